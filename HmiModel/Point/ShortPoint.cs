namespace HmiModel.Point
{
    /// <summary>
    /// A program point: its name, the frame it is taught in (BaseSystemId; −5 for a joint point) and its values.
    /// </summary>
    public class ShortPoint : TreeItemViewModel
    {
        public string Name { get; set; }

        public int BaseSystemId { get; set; }

        public double[] Values { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
