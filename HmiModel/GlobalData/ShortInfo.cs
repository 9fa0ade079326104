namespace HmiModel.GlobalData
{
    /// <summary>
    /// The frame a group of points is taught in: Id ≥ 0 is a frame, −5 stands for joint points, −10 for a frame that is missing.
    /// </summary>
    public class ShortInfo : Point.TreeItemViewModel
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
