using HmiModel.Point;

namespace HmiModel.Folder
{
    /// <summary>
    /// The kind of a configuration node.
    /// </summary>
    public enum ConfigType
    {
        Node,
        Array
    }

    /// <summary>
    /// A node of a configuration: it holds other nodes and parameters (RcProgramCommandParams).
    /// </summary>
    public class ConfigAttribute : TreeItemViewModel
    {
        public string Name { get; set; }

        public ConfigType NodeType { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
