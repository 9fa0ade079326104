using System.Collections.Generic;

namespace HmiModel.Dialog
{
    /// <summary>
    /// An operator dialog that a robot program raises: a text and the answers offered.
    /// </summary>
    public class OperatorDialog
    {
        public int Id { get; set; }

        public string Text { get; set; }

        public IList<string> Answers { get; set; }
    }
}
