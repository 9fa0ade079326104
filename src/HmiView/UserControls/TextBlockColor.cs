/*
 * Renders a script text, given through TextBlockText, as a sequence of coloured Run inlines, and
 * lets the user pick words in it by right-click or by holding the left button for 500 ms. Every
 * change to the text or to a styling, selection or search property rebuilds all inlines through
 * ColorizeText. ColorizeText splits the text with one combined regex, picks a brush for each token
 * from the word sets and RGB constants, and passes each token to CheckHighlightWord to cut out
 * occurrences of HighlightWordFind. Each run is stored with its character offset in one of two
 * dictionaries, one for found runs and one for ordinary runs. The mouse handlers on the runs use
 * those offsets to raise SelectWordCommand with a (start, length) pair, or ActivateFoundCommand
 * with a 1-based occurrence number. Per-build state (claimed ranges, occurrence counter, run
 * dictionaries) is reset at the start of ColorizeText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.TextFormatting;
using System.Windows.Threading;

namespace HmiView.UserControls
{
    /// <summary>
    /// Derives from TextBlock and fills its Inlines itself; the content to show is supplied through
    /// TextBlockText, while Text is only cleared before each rebuild.
    /// </summary>
    public class TextBlockColor : TextBlock
    {
        /// <summary>
        /// Matches a single letter, digit or underscore; GetWord tests characters one at a time
        /// against it to find word bounds.
        /// </summary>
        private const string WORD_PATTERN = @"[\p{L}0-9_]";
        private const string HIGHLIGHT_PATTERN = "{0}|.";
        /// <summary>
        /// Created once per control and used only by GetWord.
        /// </summary>
        private Regex _wordChar = new Regex(WORD_PATTERN);
        /// <summary>
        /// Ranges already emitted by CheckHighlightWord in the current build, keyed by start offset
        /// with the length as value. A found occurrence can run past the token that emitted it, and
        /// later tokens skip the part already covered. Cleared at the start of every rebuild.
        /// </summary>
        private readonly Dictionary<int, int> _strings = new Dictionary<int, int>();

        /// <summary>
        /// Stores the four run handlers in fields once, so the same delegate instances are passed
        /// to AddHandler and later to RemoveHandler.
        /// </summary>
        public TextBlockColor()
        {
            _mouseDownRunHandler = OnMouseDownRunHandler;
            _mouseUpRunHandler = OnMouseUpRunHandler;

            _mouseDownCommonRunHandler = OnMouseDownCommonRunHandler;
            _mouseUpCommonRunHandler = OnMouseUpCommonRunHandler;
        }

        /// <summary>
        /// Returns (start, length) of the word around index in TextBlockText. A word character
        /// expands left and right while its neighbours are word characters; any other non-space
        /// character gives a one-character result; -1 or a space gives (0, 0), which callers treat
        /// as nothing to select. For "self.x = 1", index 2 gives (0, 4) and index 4 gives (4, 1).
        /// Index must be -1 or a valid position in the text.
        /// </summary>
        private Tuple<int, int> GetWord(int index)
        {
            var selectWordIndex = new Tuple<int, int>(0, 0);
            string text = TextBlockText;
            if (index != -1 && text[index] != ' ')
            {
                // найти первый пробел с левой стороны
                int tokenStart = index;
                int tokenEnd = index;
                if (_wordChar.IsMatch(text[index].ToString()))
                {
                    // Walks tokenStart left until the character before it is not a word character
                    // or the start of the text is reached.
                    for (; tokenStart > 0; tokenStart--)
                        if (tokenStart - 1 < 0 || !_wordChar.IsMatch(text[tokenStart - 1].ToString()))
                            break;
                    // Moves tokenEnd right while the next character is a word character; tokenEnd
                    // stays inclusive, hence the +1 when the length is computed.
                    while (tokenEnd < text.Length)
                    {
                        if (tokenEnd + 1 < text.Length && _wordChar.IsMatch(text[tokenEnd + 1].ToString()))
                            tokenEnd++;
                        else
                            break;
                    }
                }
                // получаем слово
                selectWordIndex = new Tuple<int, int>(tokenStart, tokenEnd - tokenStart + 1);
            }
            return selectWordIndex;
        }

        /// <summary>
        /// Tells whether Text does not fit. It lays the text out at the control's width less the
        /// horizontal padding and returns true when the wrapped height, floored, exceeds
        /// ActualHeight, or when the widest piece that cannot be broken (MinWidth) is wider than
        /// that width. For example, a layout 40.6 px high in a control 40 px high floors to 40 and
        /// counts as fitting.
        /// </summary>
        private static bool IsNeedTrimmed(TextBlock textBlock)
        {
            Typeface typeface = new Typeface(textBlock.FontFamily, textBlock.FontStyle, textBlock.FontWeight, textBlock.FontStretch);
            var formattedText = new FormattedText(textBlock.Text, Thread.CurrentThread.CurrentCulture, textBlock.FlowDirection, typeface, textBlock.FontSize, textBlock.Foreground)
            {
                MaxTextWidth = textBlock.ActualWidth - textBlock.Padding.Left - textBlock.Padding.Right
            };
            return Math.Floor(formattedText.Height) > textBlock.ActualHeight || formattedText.MinWidth > formattedText.MaxTextWidth;
        }

        /// <summary>
        /// Counts mouse-ups with no time limit, so every second release counts as a double click,
        /// whatever the time between the two. IsDoubleClick is only set when the text is cut off.
        /// </summary>
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            _pressedCount++;

            if (_pressedCount == 2)
            {
                // IsDoubleClick becomes true only when the text overflows. When the text fits, the
                // false value left by the first click stays.
                if (IsNeedTrimmed(this))
                {
                    // Without Wrap the event is marked handled so parents do not also react to it;
                    // with Wrap it passes on.
                    if (TextWrapping != TextWrapping.Wrap)
                        e.Handled = true;
                    IsDoubleClick = true;
                }
                // The counter restarts after each pair, so the third release again counts as a
                // first click.
                _pressedCount = 0;
                return;
            }
            // Every odd-numbered release clears IsDoubleClick.
            IsDoubleClick = false;
        }
        #region DP
        /// <summary>
        /// When false, rebuilds cut out no occurrences, and a long press on an ordinary run selects
        /// nothing. It has no change callback, so setting it does not trigger a rebuild; the search
        /// part takes effect on the next one.
        /// </summary>
        public bool CanHighlight
        {
            get => (bool)GetValue(CanHighlightProperty);
            set => SetValue(CanHighlightProperty, value);
        }

        public static readonly DependencyProperty CanHighlightProperty =
            DependencyProperty.Register("CanHighlight", typeof(bool), typeof(TextBlockColor), new PropertyMetadata(true));

        /// <summary>
        /// Executed on every mouse-up over a found run, with that run's 1-based occurrence number;
        /// may be null.
        /// </summary>
        public ICommand ActivateFoundCommand
        {
            get => (ICommand)GetValue(ActivateFoundCommandProperty);
            set => SetValue(ActivateFoundCommandProperty, value);
        }

        public static readonly DependencyProperty ActivateFoundCommandProperty =
            DependencyProperty.Register("ActivateFoundCommand", typeof(ICommand), typeof(TextBlockColor), new PropertyMetadata(null));

        /// <summary>
        /// Written by OnMouseUp and read by bindings; it has no change callback.
        /// </summary>
        public bool IsDoubleClick
        {
            get => (bool)GetValue(IsDoubleClickProperty);
            set => SetValue(IsDoubleClickProperty, value);
        }

        public static readonly DependencyProperty IsDoubleClickProperty =
            DependencyProperty.Register("IsDoubleClick", typeof(bool), typeof(TextBlockColor), new PropertyMetadata(false));

        /// <summary>
        /// When true, every occurrence gets the highlight brushes, not only the one numbered
        /// ActiveFound.
        /// </summary>
        public bool HighlightAll
        {
            get => (bool)GetValue(HighlightAllProperty);
            set => SetValue(HighlightAllProperty, value);
        }

        public static readonly DependencyProperty HighlightAllProperty =
            DependencyProperty.Register("HighlightAll", typeof(bool), typeof(TextBlockColor), new PropertyMetadata(false, OnRefreshColorText));


        /// <summary>
        /// 1-based number of the occurrence drawn with the active brushes. The default 0 matches
        /// none, because the count starts at 1.
        /// </summary>
        public int ActiveFound
        {
            get => (int)GetValue(ActiveFoundProperty);
            set => SetValue(ActiveFoundProperty, value);
        }

        public static readonly DependencyProperty ActiveFoundProperty =
            DependencyProperty.Register("ActiveFound", typeof(int), typeof(TextBlockColor), new PropertyMetadata(0, OnRefreshColorText));

        /// <summary>
        /// When true, every run uses SelectedForeground instead of its token brush, while found
        /// occurrences keep their own brushes.
        /// </summary>
        public bool IsSelected
        {
            get => (bool)GetValue(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }

        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register("IsSelected", typeof(bool), typeof(TextBlockColor), new PropertyMetadata(false, OnIsSelectedChanged));

        /// <summary>
        /// Rebuilds so that runs switch to or from SelectedForeground. Deselecting also resets the
        /// mouse-up count, so a later click starts a fresh pair.
        /// </summary>
        private static void OnIsSelectedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var textBlockColor = d as TextBlockColor;
            textBlockColor.ColorizeText(textBlockColor.TextBlockText);
            if (!bool.Parse(e.NewValue.ToString()))
                textBlockColor._pressedCount = 0;
        }

        public Brush SelectedForeground
        {
            get => (Brush)GetValue(SelectedForegroundProperty);
            set => SetValue(SelectedForegroundProperty, value);
        }

        public static readonly DependencyProperty SelectedForegroundProperty =
            DependencyProperty.Register("SelectedForeground", typeof(Brush), typeof(TextBlockColor), new PropertyMetadata(Brushes.Black, OnRefreshColorText));

        public Brush HighlightWordForeground
        {
            get => (Brush)GetValue(HighlightWordForegroundProperty);
            set => SetValue(HighlightWordForegroundProperty, value);
        }

        public static readonly DependencyProperty HighlightWordForegroundProperty =
            DependencyProperty.Register("HighlightWordForeground", typeof(Brush), typeof(TextBlockColor), new PropertyMetadata(Brushes.White, OnRefreshColorText));

        public Brush HighlightWordBackground
        {
            get => (Brush)GetValue(HighlightWordBackgroundProperty);
            set => SetValue(HighlightWordBackgroundProperty, value);
        }

        public static readonly DependencyProperty HighlightWordBackgroundProperty =
            DependencyProperty.Register("HighlightWordBackground", typeof(Brush), typeof(TextBlockColor), new PropertyMetadata(Brushes.White, OnRefreshColorText));

        public Brush ActiveWordForeground
        {
            get => (Brush)GetValue(ActiveWordForegroundProperty);
            set => SetValue(ActiveWordForegroundProperty, value);
        }

        public static readonly DependencyProperty ActiveWordForegroundProperty =
            DependencyProperty.Register("ActiveWordForeground", typeof(Brush), typeof(TextBlockColor), new PropertyMetadata(Brushes.White, OnRefreshColorText));

        public Brush ActiveWordBackground
        {
            get => (Brush)GetValue(ActiveWordBackgroundProperty);
            set => SetValue(ActiveWordBackgroundProperty, value);
        }

        public static readonly DependencyProperty ActiveWordBackgroundProperty =
            DependencyProperty.Register("ActiveWordBackground", typeof(Brush), typeof(TextBlockColor), new PropertyMetadata(Brushes.Black, OnRefreshColorText));

        /// <summary>
        /// Text searched for case-insensitively and literally, with regex characters escaped; an
        /// empty value turns the search off.
        /// </summary>
        public string HighlightWordFind
        {
            get => (string)GetValue(HighlightWordFindProperty);
            set => SetValue(HighlightWordFindProperty, value);
        }

        public static readonly DependencyProperty HighlightWordFindProperty =
            DependencyProperty.Register("HighlightWordFind", typeof(string), typeof(TextBlockColor), new FrameworkPropertyMetadata("", OnHighlightWordFindChanged));

        /// <summary>
        /// Rebuilds so the new search text is cut out of the runs.
        /// </summary>
        private static void OnHighlightWordFindChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var textblockColor = d as TextBlockColor;
            string newValue = e.NewValue?.ToString();
            textblockColor.ColorizeText(textblockColor.TextBlockText);
        }

        /// <summary>
        /// Receives a Tuple&lt;int, int&gt; of start offset and length in TextBlockText; both the
        /// right-click path and the long-press path execute it.
        /// </summary>
        public ICommand SelectWordCommand
        {
            get => (ICommand)GetValue(SelectWordCommandProperty);
            set => SetValue(SelectWordCommandProperty, value);
        }

        public static readonly DependencyProperty SelectWordCommandProperty =
            DependencyProperty.Register("SelectWordCommand", typeof(ICommand), typeof(TextBlockColor), new PropertyMetadata(null));

        public string HighlightWord
        {
            get => (string)GetValue(HighlightWordProperty);
            set => SetValue(HighlightWordProperty, value);
        }

        public static readonly DependencyProperty HighlightWordProperty =
            DependencyProperty.Register("HighlightWord", typeof(string), typeof(TextBlockColor), new FrameworkPropertyMetadata("", OnHightlightStringChanged));

        private static void OnHightlightStringChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            string newValue = e.NewValue?.ToString();
        }

        /// <summary>
        /// When false, every token gets the control's Foreground instead of its RGB brush;
        /// tokenising and searching stay the same.
        /// </summary>
        public bool IsEnabledColorize
        {
            get => (bool)GetValue(IsEnabledColorizeProperty);
            set => SetValue(IsEnabledColorizeProperty, value);
        }

        public static readonly DependencyProperty IsEnabledColorizeProperty =
            DependencyProperty.Register("IsEnabledColorize", typeof(bool), typeof(TextBlockColor), new PropertyMetadata(true, OnIsEnabledColorizeChanged));

        private static void OnIsEnabledColorizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextBlockColor textBlockColor = d as TextBlockColor;
            textBlockColor?.ColorizeText(textBlockColor.TextBlockText);
        }

        /// <summary>
        /// Source text of the control; every change rebuilds the inlines.
        /// </summary>
        public string TextBlockText
        {
            get => (string)GetValue(TextBlockTextProperty);
            set => SetValue(TextBlockTextProperty, value);
        }

        public static readonly DependencyProperty TextBlockTextProperty =
            DependencyProperty.Register("TextBlockText", typeof(string), typeof(TextBlockColor), new PropertyMetadata("", OnTextChagned));

        /// <summary>
        /// Words drawn with their own brush, matched as whole tokens and case-sensitively.
        /// </summary>
        private static readonly HashSet<string> _keywords = new HashSet<string>
        {
            "def",
            "import",
            "global",
            "print",
            "as",
            "return",
            "from",
            "with",
            "or",
            "and",
            "continue",
            "pass",
            "class"
        };
        /// <summary>
        /// A second word set with a separate brush, checked after _keywords.
        /// </summary>
        private static readonly HashSet<string> _operators = new HashSet<string>
        {
            "if",
            "elif",
            "else",
            "break",
            "while",
            "for",
            "in",
            "try",
            "except",
            "do",
            "finally"
        };
        /// <summary>
        /// Checked before the other sets and before the comment and string tests, so these exact
        /// tokens always get their own brush.
        /// </summary>
        private static readonly HashSet<string> _boolResult = new HashSet<string>
        {
            "True",
            "False"
        };
        /// <summary>
        /// Ignores objects of any other type.
        /// </summary>
        private static void OnTextChagned(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is TextBlockColor textBlockColor)
            {
                string text = textBlockColor.TextBlockText;
                textBlockColor.ColorizeText(text);
            } 
        }

        /// <summary>
        /// Текст как есть:
        /// self._IsServoArm = False
        /// </summary>
        /// <param name="newText"></param>
        private void ColorizeText(string newText)
        {
            // The occurrence counter and the claimed ranges restart, so occurrence numbers run 1,
            // 2, 3 in text order within each build.
            _num = 0;
            _strings.Clear();
            // Handlers are detached and both run maps emptied before new runs are made.
            ClearSubscribersRun();
            ClearSubscribersCommonRun();
            if (newText != null)
            {

                // Примеры выражений, разбитых на отдельные елементы:
                // self . _ IsServoArm = False
                // "слово" '/pp.gi'
                // numberT = 12/75
                // #sss $$$  += -=
                #region Паттерны
                // Регуляное выражение для парсинга питона
                const string local_var_stack_pattern = @"(\d*[\p{L}_]\w*)";
                // Символы, например ".", "[" и т.п.
                const string name_function_pattern = @"(\[|\]|\{|\}|\(|\)|\,|\:|\;|\.|\*|\!|\@|\$|\%|\^|\&)";
                // Знак "#" и комментарии между ''' и '''
                const string comments_pattern = @"(\#+.*)|(\'\'\'[^\'\'\']*\'\'\')";
                // числовые выражения (float)
                const string specifications_pattern = @"([+-]?(\d+(\.\d*)?)|(\.\d+))";
                // элементы между кавычек, например "word" и '1dfone'
                const string exchange_functions_command_pattern = "(\"[^\"\\\\]*(?:\\\\.[^\"\\\\]*)*\")|('[^'\\\\]*(?:\\\\.[^'\\\\]*)*')";
                // Символы с '=' и без '=': [ +=; += ]; [+-|?"|]
                const string operators_pattern = @"((\-\=)|(\+\=)|\>|\<|\=)|[+\-|?""|]|\S";
                const string space = @"\s*";
                #endregion
                // Setting Text replaces the previous inlines, so the runs appended below start
                // from an empty block.
                Text = string.Empty;
                // At each position the alternatives are tried in order: names, punctuation,
                // comments, quoted strings, numbers, operators with a one-character catch-all,
                // then whitespace. So "x = -5" gives "x", " ", "=", " ", "-5", because the signed
                // number comes before the operators. Likewise "12/75" gives "12", "/", "75", where
                // "/" falls to the catch-all.
                MatchCollection matches = Regex.Matches(newText, local_var_stack_pattern + "|" + name_function_pattern
                + "|" + comments_pattern + "|" + exchange_functions_command_pattern
                + "|" + specifications_pattern + "|" + operators_pattern + "|" + space, RegexOptions.Compiled);

                // Обход выделенных элементов
                for (int i = 0; i < matches.Count; i++)
                {
                    // The tests below use IsMatch without anchors, so a token is classed by any
                    // part of it that matches. For example, "'abc'" contains letters, enters the
                    // first branch and is then coloured by the string test.
                    Brush color = Brushes.Transparent;
                    if (Regex.IsMatch(matches[i].Value, local_var_stack_pattern + "|" + exchange_functions_command_pattern
                        + "|" + comments_pattern))
                    {
                        // Окрес для определённых команд и выражений (если питон опознаёт это выражение)
                        if (CheckBoolResult(matches[i].Value))
                        {
                            // True and False are tested first, so they never fall through to the
                            // plain-name brush.
                            color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(69, 122, 187))
                                : Foreground;
                        }
                        else if (Regex.IsMatch(matches[i].Value, comments_pattern))
                        {
                            color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(122, 201, 67))
                                : Foreground;
                        }
                        else if (Regex.IsMatch(matches[i].Value, exchange_functions_command_pattern))
                        {
                            color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(214, 157, 133))
                                : Foreground;
                        }
                        else if (CheckKeyword(matches[i].Value))
                        {
                            color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(63, 169, 245))
                                : Foreground;
                        }
                        else if (CheckOperator(matches[i].Value))
                        {
                            color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(54, 129, 182))
                                : Foreground;
                        }
                        else
                        {
                            // Any other token containing a letter or an underscore, such as a
                            // plain name, ends here.
                            color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(179, 180, 180))
                                : Foreground;
                        }
                    }
                    // Окрес для float значений
                    else if (Regex.IsMatch(matches[i].Value, specifications_pattern))
                    {
                        // Reached by tokens without letters, underscores, quotes or comment marks
                        // that contain a number, such as "12" or "-5".
                        color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(188, 96, 132))
                                : Foreground;
                    }
                    // Окрес для символов, например '.' т.п.
                    else if (Regex.IsMatch(matches[i].Value, name_function_pattern))
                    {
                        // Punctuation such as "." or "("; this branch and every branch after it
                        // use the same RGB value.
                        color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(179, 180, 180))
                                : Foreground;
                    }
                    // Окрес для всех операторов
                    else if (Regex.IsMatch(matches[i].Value, operators_pattern))
                    {
                        color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(179, 180, 180))
                                : Foreground;
                    }
                    // Окрес для пробелов
                    else if (Regex.IsMatch(matches[i].Value, space))
                    {
                        color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(179, 180, 180))
                                : Foreground;
                    }
                    // Окрес для всех не попавших ранее в регулярку элементов питона
                    else
                    {
                        color = IsEnabledColorize
                                ? new SolidColorBrush(Color.FromRgb(179, 180, 180))
                                : Foreground;
                    }

                    // Подсветка слова
                    if (CheckHighlightWord(matches[i], newText, color))
                        continue;

                    // Динамический поиск по строкам 
                    MatchCollection smallerMatches = Regex.Matches(matches[i].Value,
                        @"([a-zA-Zа-яА-Я0-9]+)|([^a-zA-Zа-яА-Я0-9 ])|(\s)");
                    // When CheckHighlightWord has emitted the token with a found part, this
                    // default path is skipped. Otherwise the token is split into runs of Latin or
                    // Cyrillic letters and digits, single other characters and single whitespace
                    // characters; "_IsServoArm" becomes "_" and "IsServoArm".
                    for (int j = 0; j < smallerMatches.Count; j++)
                    {
                        var smallMatch = smallerMatches[j];
                        var run = new Run
                        {
                            Text = smallMatch.Value,
                        };
                        
                        // IsSelected overrides the token brush for every default run.
                        run.Foreground = IsSelected ? SelectedForeground : color;
                                
                        // Stores the run's absolute offset, the token offset plus the offset
                        // inside the token, which GetWord later expands to a word.
                        SubscribeCommonRun(run, smallMatch.Index + matches[i].Index);
                        base.Inlines.Add(run);
                    }
                }
            }
        }

        /// <summary>
        /// Cuts occurrences of HighlightWordFind out of one token and appends the runs for that
        /// token itself, returning true when it does so; false means the caller must emit the
        /// token. With text "foo.bar" and search "o.b", token "foo" emits "f" and the found run
        /// "o.b" (offsets 1 to 3). Token "." then finds its part already claimed and emits nothing,
        /// and "bar" touches no occurrence, so it returns false.
        /// </summary>
        private bool CheckHighlightWord(Match match, string newText, Brush defaultBrush)
        {
            var isKeyword = false;
            // Escaped so the search text is matched literally; null counts as empty.
            string findWord = Regex.Escape(HighlightWordFind ?? "");

            if (string.IsNullOrWhiteSpace(findWord) || !CanHighlight)
                return isKeyword;

            // Unfound pieces use SelectedForeground while the control is selected, and otherwise
            // the brush chosen by the caller.
            defaultBrush = IsSelected
                ? SelectedForeground
                : defaultBrush;

            // Searches the whole text, not just the token, so an occurrence that starts before the
            // token and reaches into it is still kept. Regex.Matches returns non-overlapping
            // occurrences in ascending order, which the gap search below relies on.
            var matches = Regex.Matches(newText, findWord, RegexOptions.IgnoreCase)
                .OfType<Match>()
                .Where(x => (x.Index >= match.Index && x.Index < match.Index + match.Length)
                || x.Index + x.Length > match.Index && x.Index < match.Index).ToList();

            // Pieces of the token keyed by (start, length); the value is true for an occurrence
            // and false for an unfound gap.
            var dict = new Dictionary<Tuple<int, int>, bool>();
            foreach (var m in matches)
            {
                int startIndex = m.Index;
                int length = m.Length;

                dict.Add(new Tuple<int, int>(startIndex, length), true);
                // An occurrence that ends inside the token may be followed by text that the next
                // occurrence does not cover. For token "abcab" and search "ab", the occurrences
                // (0, 2) and (3, 2) add the gap (2, 1) up to the next occurrence. When no later
                // occurrence exists, the gap runs to the end of the token.
                if ((match.Index + match.Length) > startIndex + length)
                {
                    if (matches.All(x => x.Index != startIndex + length))
                    {
                        var closestMatchRight = matches.FirstOrDefault(x => x.Index > startIndex + length);
                        dict.Add(
                            new Tuple<int, int>(startIndex + length,
                                closestMatchRight != null ? closestMatchRight.Index - startIndex - length : match.Index + match.Length - startIndex - length), false);
                    }
                }
            }

            if (dict.Count > 0)
            {
                int start = dict.Min(x => x.Key.Item1);
                // A gap before the first occurrence is added, and the pieces are re-sorted by
                // start so they are emitted in text order.
                if (start > match.Index)
                {
                    dict.Add(new Tuple<int, int>(match.Index, start - match.Index), false);
                    dict = dict.OrderBy(x => x.Key.Item1).ToDictionary(x => x.Key, x => x.Value);
                }
            }

            // True whenever at least one occurrence touches the token, even if its part was
            // already emitted by an earlier token; the caller then emits nothing more for this
            // token.
            isKeyword = dict.Any(x => x.Value);

            for (int i = 0; i < dict.Count; i++)
            {
                var cur = dict.ElementAt(i);
                int startIndex = cur.Key.Item1;
                int length = cur.Key.Item2;
                bool isHighlightWord = cur.Value;

                // Moves the start past every claimed range it falls in and shortens the length by
                // the same amount; a piece lying wholly in claimed text ends with length 0 or less
                // and is skipped. For the "." token above, (1, 3) lies in the claimed (1, 3),
                // giving start 4 and length 0.
                while (_strings.Any(x => startIndex >= x.Key && startIndex < x.Key + x.Value))
                {
                    var parentStr = _strings.FirstOrDefault(x => startIndex >= x.Key && startIndex < x.Key + x.Value);
                    var parentStartIndex = parentStr.Key;
                    var parentLength = parentStr.Value;
                    length = startIndex + length - (parentStartIndex + parentLength);
                    startIndex = parentStartIndex + parentLength;
                }

                if (length >= 1)
                {
                    var str = newText.Substring(startIndex, length);
                    // Claims the piece so later tokens do not emit it again.
                    _strings.Add(startIndex, length);
                    if (isHighlightWord)
                    {
                        // _num is incremented for every occurrence emitted, drawn with highlight
                        // brushes or not, so numbering follows text order whatever ActiveFound is.
                        if (ActiveFound == ++_num || HighlightAll)
                        {
                            var runWord = new Run
                            {
                                Text = str,
                                Foreground = ActiveFound == _num ? ActiveWordForeground : HighlightWordForeground,
                                Background = ActiveFound == _num ? ActiveWordBackground : HighlightWordBackground,
                            };

                            // Found runs get their own handlers and store the occurrence number
                            // that ActivateFoundCommand receives.
                            SubscribeRun(runWord, startIndex, _num);
                            base.Inlines.Add(runWord);
                            continue;
                        }
                    }

                    // An occurrence not drawn with the highlight brushes falls through to here and
                    // is emitted like a gap, split into runs of letters, digits or underscores and
                    // runs of other characters.
                    MatchCollection smallerMatches = Regex.Matches(str,
                        @"([a-zA-ZА-Яа-я0-9_]+)|([^a-zA-ZА-Яа-я0-9]+)");
                    for (int j = 0; j < smallerMatches.Count; j++)
                    {
                        var smallMatch = smallerMatches[j];

                        var runWord = new Run
                        {
                            Text = smallMatch.Value,
                            Foreground = defaultBrush
                        };

                        SubscribeCommonRun(runWord, startIndex + smallMatch.Index);
                        base.Inlines.Add(runWord);
                    }
                }
            }
            return isKeyword;
        }

        /// <summary>
        /// Ordinary runs of the current build, mapped to their absolute offset in TextBlockText.
        /// </summary>
        private readonly Dictionary<Run, int> _commonHandlers = new Dictionary<Run, int>();

        // событие нажатия правой кнопкой на слово в тексте редактора
        private void OnMouseUpCommonRunHandler(object sender, MouseButtonEventArgs e)
        {
            // Marks the release handled whenever the timer exists but is not running, for example
            // after a long press has fired or for a right button, which never starts the timer.
            // Before the first left press the timer is null and the event passes.
            if (_longTimePressCommonTimer?.IsEnabled == false)
                e.Handled = true;
            _longTimePressCommonTimer?.Stop();
            var run = sender as Run;

            // The right button selects the word at once; the left button selects only through
            // OnTick after the hold.
            if (e.ChangedButton == MouseButton.Right)
                SelectCommonWordInRun(run);
        }

        /// <summary>
        /// Only a left press on a registered run starts the 500 ms timer. The timer is created once
        /// and reused, with Tag holding the most recently pressed run.
        /// </summary>
        private void OnMouseDownCommonRunHandler(object sender, MouseButtonEventArgs e)
        {
            var run = sender as Run;
            if (_commonHandlers.ContainsKey(run)
                && (e.ChangedButton) == MouseButton.Left)
            {
                if (_longTimePressCommonTimer == null)
                {
                    _longTimePressCommonTimer = new DispatcherTimer();
                    _longTimePressCommonTimer.Tick += OnTick;
                    _longTimePressCommonTimer.Interval = TimeSpan.FromMilliseconds(500);
                }
                _longTimePressCommonTimer.Tag = run;
                _longTimePressCommonTimer.Start();
            }
        }

        /// <summary>
        /// Fires once per press: it stops itself first, then selects the word around the run stored
        /// in Tag, unless CanHighlight is false at that moment.
        /// </summary>
        private void OnTick(object sender, EventArgs e)
        {
            _longTimePressCommonTimer.Stop();
            if (!CanHighlight)
                return;
            var run = _longTimePressCommonTimer.Tag as Run;
            SelectCommonWordInRun(run);
        }

        /// <summary>
        /// Expands the run's offset to the surrounding word with GetWord and raises
        /// SelectWordCommand; a run whose first character is a space yields length 0 and raises
        /// nothing.
        /// </summary>
        private void SelectCommonWordInRun(Run run)
        {
            if (!_commonHandlers.ContainsKey(run))
                return;
            var index = _commonHandlers[run];
            var selectWordIndex = GetWord(index);
            if (selectWordIndex.Item2 != 0)
                SelectWordCommand.Execute(selectWordIndex);
        }

        /// <summary>
        /// handledEventsToo is true, so the run still receives mouse events after another element
        /// has marked them handled.
        /// </summary>
        private void SubscribeCommonRun(Run run, int index)
        {
            _commonHandlers.Add(run, index);
            run.AddHandler(MouseDownEvent, _mouseDownCommonRunHandler, true);
            run.AddHandler(MouseUpEvent, _mouseUpCommonRunHandler, true);
        }

        /// <summary>
        /// Detaches both handlers from every ordinary run before clearing the map; ColorizeText
        /// calls this at the start of each rebuild.
        /// </summary>
        private void ClearSubscribersCommonRun()
        {
            foreach (var commonHandler in _commonHandlers.ToList())
            {
                commonHandler.Key.RemoveHandler(MouseDownEvent, _mouseDownCommonRunHandler);
                commonHandler.Key.RemoveHandler(MouseUpEvent, _mouseUpCommonRunHandler);
            }

            _commonHandlers.Clear();
        }

        /// <summary>
        /// Mouse-up count for the double-click test in OnMouseUp; it is reset after every second
        /// release and when IsSelected turns false.
        /// </summary>
        private int _pressedCount;
        /// <summary>
        /// Found runs mapped to (start offset, 1-based occurrence number).
        /// </summary>
        private readonly Dictionary<Run, Tuple<int,int>> _handlers = new Dictionary<Run, Tuple<int, int>>();
        /// <summary>
        /// Occurrence counter of the current build, compared with ActiveFound.
        /// </summary>
        private int _num;
        /// <summary>
        /// Long-press timer for ordinary runs, created on the first left press.
        /// </summary>
        private DispatcherTimer _longTimePressCommonTimer;
        private readonly MouseButtonEventHandler _mouseUpCommonRunHandler,_mouseDownCommonRunHandler;

        /// <summary>
        /// Long-press timer for found runs, kept separate from the one for ordinary runs.
        /// </summary>
        private DispatcherTimer _longTimePressureTimer;
        private readonly MouseButtonEventHandler _mouseUpRunHandler, _mouseDownRunHandler;

        /// <summary>
        /// Any release over a found run activates that occurrence through ActivateFoundCommand, and
        /// the right button also selects its text.
        /// </summary>
        private void OnMouseUpRunHandler(object sender, MouseButtonEventArgs e)
        {

            // The release is handled unless a long-press timer is running, which happens only for
            // a left click released within 500 ms.
            if (_longTimePressureTimer?.IsEnabled != true)
                e.Handled = true;

            _longTimePressureTimer?.Stop();

            var run = sender as Run;
            if (_handlers.ContainsKey(run))
            {
                var tuple = _handlers[run];
                // Even a quick click is marked handled when it makes a different occurrence
                // active.
                if (ActiveFound != tuple.Item2)
                    e.Handled = true;
                ActivateFoundCommand?.Execute(tuple.Item2);
                if (e.ChangedButton == MouseButton.Right)
                    SelectWordInRun(run);
            }
        }

        //обработка лонгтап на списке найденных
        private void OnMouseDownRunHandler(object sender, MouseButtonEventArgs e)
        {
            // Presses on found runs are always marked handled.
            e.Handled = true;
            var run = sender as Run;
            if (_handlers.ContainsKey(run) && e.ChangedButton == MouseButton.Left)
            {
                if (_longTimePressureTimer == null)
                {
                    _longTimePressureTimer = new DispatcherTimer();
                    _longTimePressureTimer.Tick += OnTickTimer;
                    _longTimePressureTimer.Interval = TimeSpan.FromMilliseconds(500);
                }
                _longTimePressureTimer.Tag = run;
                _longTimePressureTimer.Start();
            }
        }


        /// <summary>
        /// Selects the found run's text once the left button has been held for 500 ms.
        /// </summary>
        private void OnTickTimer(object sender, EventArgs e)
        {
            _longTimePressureTimer.Stop();
            var run = _longTimePressureTimer.Tag as Run;
            SelectWordInRun(run);
        }

        private void SelectWordInRun(Run run)
        {
            if (!_handlers.ContainsKey(run))
                return;

            // The selection is the occurrence exactly as emitted, its stored start and the run's
            // text length, with no GetWord expansion.
            var selectWordIndex = new Tuple<int, int>(_handlers[run].Item1, run.Text.Length);
            if (selectWordIndex.Item2 != 0)
                SelectWordCommand.Execute(selectWordIndex);
        }
        /// <summary>
        /// Registered with handledEventsToo like ordinary runs, but keyed in _handlers with the
        /// occurrence number.
        /// </summary>
        private void SubscribeRun(Run run, int startIndex, int indexFound)
        {
            _handlers.Add(run, new Tuple<int, int>(startIndex, indexFound));
            run.AddHandler(MouseDownEvent, _mouseDownRunHandler, true);
            run.AddHandler(MouseUpEvent, _mouseUpRunHandler, true);
        }

        private void ClearSubscribersRun()
        {
            foreach (var wordHandler in _handlers.ToList())
            {
                wordHandler.Key.RemoveHandler(MouseDownEvent, _mouseDownRunHandler);
                wordHandler.Key.RemoveHandler(MouseUpEvent, _mouseUpRunHandler);
            }
            _handlers.Clear();
        }
        /// <summary>
        /// Exact, case-sensitive lookups in the static word sets; the two lookups below work the
        /// same way.
        /// </summary>
        private static bool CheckKeyword(string keyword)
        {
            return _keywords.Contains(keyword);
        }

        private static bool CheckOperator(string operators)
        {
            return _operators.Contains(operators);
        }

        private static bool CheckBoolResult(string boolResult)
        {
            return _boolResult.Contains(boolResult);
        }

        /// <summary>
        /// Shared by the brush, ActiveFound and HighlightAll properties: any change rebuilds all
        /// inlines from TextBlockText.
        /// </summary>
        private static void OnRefreshColorText(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as TextBlockColor).ColorizeText((d as TextBlockColor).TextBlockText);
        }    
        #endregion
    }
}
