namespace HmiViewModel.TouchKeyboard.KeyboardModelPart
{
    /// <summary>
    /// A key of the touch keyboard: what it shows and types, and its column in its row.
    /// </summary>
    public class KeyboardKey : IKeyboardButton
    {
        public KeyboardKey(string content, int column)
        {
            Content = content;
            Column = column;
        }

        public string Content { get; }

        public int Column { get; }

        /// <summary>
        /// True for the first key of a row, which has no border on its left.
        /// </summary>
        public bool IsFirst => Column == 0;

        public bool IsEnter => Content == "OK";
    }
}
