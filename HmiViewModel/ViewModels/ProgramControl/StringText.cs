namespace HmiViewModel.ViewModels.ProgramControl
{
    /// <summary>
    /// What a line of a program declares.
    /// </summary>
    public enum TypeString
    {
        Class,
        Method
    }

    /// <summary>
    /// A class or method of a program and the line it starts on.
    /// </summary>
    public class StringText : HmiModel.Point.TreeItemViewModel
    {
        public string Text { get; set; }

        public int NumberLine { get; set; }

        public TypeString TypeString { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
