using System;
using HmiViewModel.BaseClasses;

namespace HmiViewModel.TouchKeyboard.KeyboardModelPart
{
    /// <summary>
    /// A text typed on a touch keyboard or numpad, and its caret.
    /// </summary>
    public class InputText : BaseViewModel
    {
        private string _text;
        private int _caretIndex;

        public InputText(string text)
        {
            // Null becomes empty, and the caret starts after the last character.
            _text = text ?? "";
            _caretIndex = _text.Length;
        }

        public string Text
        {
            get { return _text; }
            // Reassigning the caret clamps it to the new length. Example: the text goes from 5 to
            // 2 characters, and the caret moves from 5 to 2.
            set { SetProperty(ref _text, value ?? ""); CaretIndex = _caretIndex; }
        }

        /// <summary>
        /// Where the next key goes, from 0 to the text's length.
        /// </summary>
        public int CaretIndex
        {
            get { return _caretIndex; }
            set { SetProperty(ref _caretIndex, Math.Max(0, Math.Min(Text.Length, value))); }
        }

        /// <summary>
        /// Applies a key: Backspace, Left and Right edit and move the caret; any other key's text goes in at the caret.
        /// </summary>
        public virtual void Press(string key)
        {
            // Read before Text changes, because setting Text can move the caret.
            var caret = CaretIndex;
            switch (key)
            {
                case "Backspace":
                    if (caret > 0)
                    {
                        Text = Text.Remove(caret - 1, 1);
                        CaretIndex = caret - 1;
                    }
                    break;
                case "Left":
                    // At 0 the clamp keeps the caret at 0; Right at the end likewise stays put.
                    CaretIndex = caret - 1;
                    break;
                case "Right":
                    CaretIndex = caret + 1;
                    break;
                default:
                    Text = Text.Insert(caret, key);
                    // A key of several characters goes in whole, and the caret moves past all of
                    // them.
                    CaretIndex = caret + key.Length;
                    break;
            }
        }
    }
}
