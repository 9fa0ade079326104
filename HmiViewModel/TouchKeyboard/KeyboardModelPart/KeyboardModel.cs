using System.Collections.Generic;
using System.Linq;

namespace HmiViewModel.TouchKeyboard.KeyboardModelPart
{
    /// <summary>
    /// The touch keyboard's keys and text.
    /// </summary>
    public class KeyboardModel : InputText
    {
        /// <summary>
        /// The four rows of character keys of each language: each row's characters, then the same with Shift.
        /// </summary>
        private static readonly Dictionary<string, string[]> _layouts = new Dictionary<string, string[]>
        {
            {
                "en", new[]
                {
                    "`1234567890-=", "~!@#$%^&*()_+", "qwertyuiop[]", "QWERTYUIOP{}",
                    "asdfghjkl;'", "ASDFGHJKL:\"", "zxcvbnm,./", "ZXCVBNM<>?"
                }
            },
            {
                "ru", new[]
                {
                    "ё1234567890-=", "Ё!\"№;%:?*()_+", "йцукенгшщзхъ", "ЙЦУКЕНГШЩЗХЪ",
                    "фывапролджэ", "ФЫВАПРОЛДЖЭ", "ячсмитьбю.", "ЯЧСМИТЬБЮ,"
                }
            }
        };

        private bool _isEnableDarkKeyboard;
        private bool _isShift;
        private bool _isCaps;
        private string _language;
        private IList<IList<KeyboardKey>> _rows;
        private IList<KeyboardKey> _fifthRow;

        /// <param name="text">The text to edit.</param>
        /// <param name="language">"en" or "ru".</param>
        public KeyboardModel(string text, string language)
            : base(text)
        {
            Language = language;
        }

        /// <summary>
        /// True when the keyboard darkens what lies behind it.
        /// </summary>
        public bool IsEnableDarkKeyboard
        {
            get { return _isEnableDarkKeyboard; }
            set { SetProperty(ref _isEnableDarkKeyboard, value); }
        }

        /// <summary>
        /// True until the next character: it types the upper of the key's two characters.
        /// </summary>
        public bool IsShift
        {
            get { return _isShift; }
            private set
            {
                if (SetProperty(ref _isShift, value))
                {
                    BuildRows();
                }
            }
        }

        /// <summary>
        /// True while letters are typed in capitals.
        /// </summary>
        public bool IsCaps
        {
            get { return _isCaps; }
            private set
            {
                if (SetProperty(ref _isCaps, value))
                {
                    BuildRows();
                }
            }
        }

        /// <summary>
        /// The language of the letters: "en" or "ru".
        /// </summary>
        public string Language
        {
            get { return _language; }
            private set
            {
                if (SetProperty(ref _language, value))
                {
                    BuildRows();
                }
            }
        }

        /// <summary>
        /// The four upper rows: the characters with Backspace, Caps and Shift.
        /// </summary>
        public IList<IList<KeyboardKey>> Rows
        {
            get { return _rows; }
            private set { SetProperty(ref _rows, value); }
        }

        /// <summary>
        /// The lowest row: the language switch, Space, the arrows and OK.
        /// </summary>
        public IList<KeyboardKey> FifthRow
        {
            get { return _fifthRow; }
            private set { SetProperty(ref _fifthRow, value); }
        }

        /// <summary>
        /// Applies a key by its content: Shift, Caps and the language key switch the keys; a character key types and releases Shift.
        /// </summary>
        public override void Press(string key)
        {
            switch (key)
            {
                case "Shift":
                    IsShift = !IsShift;
                    break;
                case "Caps":
                    IsCaps = !IsCaps;
                    break;
                case "EN":
                case "RU":
                    Language = key.ToLowerInvariant();
                    break;
                case "Backspace":
                case "Left":
                case "Right":
                    base.Press(key);
                    break;
                default:
                    base.Press(key == "Space" ? " " : key);
                    IsShift = false;
                    break;
            }
        }

        private void BuildRows()
        {
            var layout = _layouts[Language];
            var rows = new List<IList<KeyboardKey>>();
            for (var i = 0; i < 4; i++)
            {
                var keys = layout[2 * i].Select((c, j) => Character(c, layout[2 * i + 1][j])).ToList();
                switch (i)
                {
                    case 0:
                        keys.Add("Backspace");
                        break;
                    case 2:
                        keys.Insert(0, "Caps");
                        break;
                    case 3:
                        keys.Insert(0, "Shift");
                        keys.Add("Shift");
                        break;
                }
                rows.Add(ToKeys(keys));
            }
            Rows = rows;
            FifthRow = ToKeys(new[] { Language == "en" ? "RU" : "EN", "Space", "Left", "Right", "OK" });
        }

        /// <summary>
        /// The character a key types now: Caps turns letters to capitals, Shift inverts that and picks the upper symbols.
        /// </summary>
        private string Character(char lower, char upper)
        {
            var isUpper = char.IsLetter(lower) ? IsCaps ^ IsShift : IsShift;
            return (isUpper ? upper : lower).ToString();
        }

        private static IList<KeyboardKey> ToKeys(IEnumerable<string> contents)
        {
            return contents.Select((content, column) => new KeyboardKey(content, column)).ToList();
        }
    }
}
