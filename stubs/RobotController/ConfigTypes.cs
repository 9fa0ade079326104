// Stand-in for the robot controller (an outside host): the configuration tree (nodes and parameters) as the controller keeps it.

using System.Collections.Generic;
using System.Linq;

namespace RobotController
{
    /// <summary>
    /// A node of a configuration tree.
    /// </summary>
    public class ConfigNode
    {
        /// <summary>Name of the node.</summary>
        public string Name { get; set; }

        /// <summary>True when the children are the elements of an array.</summary>
        public bool IsArray { get; set; }

        /// <summary>Child nodes.</summary>
        public List<ConfigNode> Children { get; set; } = new List<ConfigNode>();

        /// <summary>Parameters of this node.</summary>
        public List<ConfigParam> Params { get; set; } = new List<ConfigParam>();

        internal ConfigNode Copy()
        {
            return new ConfigNode
            {
                Name = Name,
                IsArray = IsArray,
                Children = Children?.Select(c => c.Copy()).ToList() ?? new List<ConfigNode>(),
                Params = Params?.Select(p => p.Copy()).ToList() ?? new List<ConfigParam>()
            };
        }
    }

    /// <summary>
    /// A parameter of a configuration node.
    /// </summary>
    public class ConfigParam
    {
        /// <summary>Name of the parameter.</summary>
        public string Name { get; set; }

        /// <summary>Type: "c_INT", "c_FLOAT", "c_STRING", "c_BOOL".</summary>
        public string Type { get; set; }

        /// <summary>Value as text.</summary>
        public string Value { get; set; }

        /// <summary>True when a change takes effect only after a restart.</summary>
        public bool ChangeAfterReboot { get; set; }

        internal ConfigParam Copy()
        {
            return (ConfigParam)MemberwiseClone();
        }
    }
}
