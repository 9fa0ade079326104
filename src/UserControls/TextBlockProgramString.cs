/*
 * Draws one string of program text as a custom element with regex coloring, search-match
 * rectangles and press gestures. OnRender refreshes the search state, builds a FormattedText from
 * the line-split text, colors it, paints match rectangles behind it, draws it and reports its size
 * through MinWidth and MinHeight. Two dictionaries keyed by a match's start index in that split
 * text hold each match's rectangle and length; UpdateHighlightFindPositions refills them, and the
 * mouse handlers and the timer read them. A press held past the timer opens the tooltip on a match
 * or selects the word under the pointer, and two short clicks set IsWrap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Threading;

namespace HmiView.UserControls
{
    /// <summary>
    /// ContentProperty lets element content written in XAML set Text directly.
    /// </summary>
    [ContentProperty("Text")]
    public class TextBlockProgramString : FrameworkElement
    {
        /// <summary>
        /// Set when a mouse-down landed on a match rectangle and was handled, so the matching
        /// mouse-up is marked handled too and the flag is cleared there.
        /// </summary>
        private bool _clickInactiveArea;
        /// <summary>
        /// Maps a regex pattern to the brush for its matches; filled in the constructor and applied
        /// by Highlight in enumeration order, so a later entry repaints characters an earlier one
        /// also matched.
        /// </summary>
        private readonly Dictionary<string, Brush> _keywords = new Dictionary<string, Brush>();
        /// <summary>
        /// Rectangle of each search match in element coordinates, keyed by the match's start index
        /// in the line-split text; filled and cleared together with _highlightWords, which uses the
        /// same keys.
        /// </summary>
        private readonly Dictionary<int, Rect> _highlightRects = new Dictionary<int, Rect>();
        /// <summary>
        /// Length of each search match under the same start-index key; ActiveFind counts its
        /// entries from 1 in enumeration order.
        /// </summary>
        private readonly Dictionary<int, int> _highlightWords = new Dictionary<int, int>();
        /// <summary>
        /// Tests a single character, used to grow a long-pressed character into the whole word
        /// around it.
        /// </summary>
        private readonly Regex _wordChar = new Regex(WORD_PATTERN);
        /// <summary>
        /// Available width from the last measure pass, stored as 0 when the width was unbounded;
        /// WrapWidth turns that 0 back into infinity for the splitting loops.
        /// </summary>
        private double _maxTextWidth;

        /// <summary>
        /// The width the text wraps at: none when measured with unbounded width.
        /// </summary>
        private double WrapWidth => _maxTextWidth > 0 ? _maxTextWidth : double.PositiveInfinity;
        /// <summary>
        /// Press position in element coordinates, kept for the timer tick, which hit-tests and
        /// locates the pressed character with it after the interval.
        /// </summary>
        private Point _pressedPoint;
        /// <summary>
        /// Set by the timer tick so the following mouse-up treats the press as a long one and skips
        /// click counting.
        /// </summary>
        private bool _pressedTimerActivate;
        /// <summary>
        /// Short clicks counted toward the double click that sets IsWrap; there is no time window
        /// here, and it is reset only on the second click and when IsSelected turns false.
        /// </summary>
        private byte _countClick;
        /// <summary>
        /// Cached so UnsubscribeFromMainWindow removes the same delegate SubscribeToMainWindow
        /// added.
        /// </summary>
        private MouseButtonEventHandler _onMainWindowsButtonHandler;
        private const string WORD_PATTERN = "[a-zA-Z0-9_]";
        /// <summary>
        /// Long-press timer: started on every mouse-down and stopped on mouse-up or on its own
        /// first tick, so it fires at most once per press.
        /// </summary>
        private readonly DispatcherTimer _pressedTimer;
        /// <summary>
        /// Joined into one alternation of whole words, e.g. \bdef\b|\bimport\b|..., so "define" or
        /// "imports" are not colored.
        /// </summary>
        private static readonly string _keywordsList =
            new List<string>()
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
            }.Select(x => $@"\b{x}\b").Aggregate((x, y) => $"{x}|{y}");

        /// <summary>
        /// Built the same way as _keywordsList but given its own brush, so "for" matches while
        /// "format" does not.
        /// </summary>
        private static readonly string _operators = new List<string>()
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
            "do"
        }.Select(x => $@"\b{x}\b").Aggregate((x, y) => $"{x}|{y}");

        private static readonly string _boolResult = @"True|False";
        /// <summary>
        /// Matches a run of # up to the end of the line, or a block opened and closed by three
        /// single quotes; added last in the constructor, so its brush repaints strings and keywords
        /// inside a comment.
        /// </summary>
        private static readonly string _comment = @"(\#+.*)|(\'\'\'[^\'\'\']*\'\'\')";
        /// <summary>
        /// Double- or single-quoted strings in which a backslash escapes the next character, so
        /// "a\"b" stays one match instead of ending at the escaped quote.
        /// </summary>
        private static readonly string _string = @"(""[^""\\]*(?:\\.[^""\\]*)*"")|('[^'\\]*(?:\\.[^'\\]*)*')";
        /// <summary>
        /// The lookarounds reject digits joined to word characters, so the 1 in x1 is not colored
        /// as a number while 42, -3.5 or .5 standing alone are.
        /// </summary>
        private static readonly string _numbers = @"(?<!\w)([+-]?(\d+(\.\d*)?)|(\.\d+))(?!\w)";
        /// <summary>
        /// Single punctuation characters, colored with the same brush value as whitespace and
        /// _unar.
        /// </summary>
        private static readonly string _symbol = @"(\[|\]|\{|\}|\(|\)|\,|\:|\;|\.|\*|\!|\@|\$|\%|\^|\&)";
        /// <summary>
        /// Compound assignments -= and +=, the comparison and assignment signs, and a few single
        /// characters, all in the punctuation color.
        /// </summary>
        private static readonly string _unar = @"((\-\=)|(\+\=)|\>|\<|\=)|[+\-|?""|]";
        /// <summary>
        /// Each whitespace character; the three separator patterns share one brush value.
        /// </summary>
        private static readonly string _space = @"\s";

        /// <summary>
        /// Fills _keywords in the order Highlight applies it: separators first, then numbers,
        /// operator words, keywords, strings, booleans and comments last, so each later pattern
        /// wins on overlapping characters.
        /// </summary>
        public TextBlockProgramString()
        {
            _keywords.Add(_space, new SolidColorBrush(Color.FromRgb(173, 180, 180)));
            _keywords.Add(_unar, new SolidColorBrush(Color.FromRgb(173, 180, 180)));
            _keywords.Add(_symbol, new SolidColorBrush(Color.FromRgb(173, 180, 180)));
            _keywords.Add(_numbers, new SolidColorBrush(Color.FromRgb(188, 96, 132)));
            _keywords.Add(_operators, new SolidColorBrush(Color.FromRgb(54, 129, 182)));
            _keywords.Add(_keywordsList, new SolidColorBrush(Color.FromRgb(63, 169, 245)));
            _keywords.Add(_string, new SolidColorBrush(Color.FromRgb(214, 157, 133)));
            _keywords.Add(_boolResult, new SolidColorBrush(Color.FromRgb(69, 122, 187)));
            _keywords.Add(_comment, new SolidColorBrush(Color.FromRgb(122, 201, 67)));

            // A DispatcherTimer ticks on the UI thread, so the tick handler can read properties
            // and raise routed events directly.
            _pressedTimer = new DispatcherTimer();
            _pressedTimer.Tick += OnTickPressedTimer;
            _pressedTimer.Interval = TimeSpan.FromMilliseconds(750);
            Loaded += OnLoaded;
        }

        /// <summary>
        /// Forwards this element's Loaded event to its tooltip; ToolTip must be a PopupNonTopmost,
        /// as the cast throws for any other type.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            if (ToolTip != null)
            {
                var toolTip = (PopupNonTopmost)ToolTip;
                // The forwarded event carries this element as its source, not the popup.
                var args = new RoutedEventArgs(LoadedEvent, this);
                toolTip.RaiseEvent(args);
            }
        }

        #region Options

        #region Визуализация свойств поиска

        #region CountFind

        /// <summary>
        /// Number of search matches; UpdateHighlightFindPositions sets it from the match count and
        /// OnRender overwrites it with the rectangle count on every render.
        /// </summary>
        public static readonly DependencyProperty CountFindProperty =
            DependencyProperty.Register
            (
                nameof(CountFind),
                typeof(int),
                typeof(TextBlockProgramString),
                new PropertyMetadata(0)
            );

        public int CountFind
        {
            get => (int)GetValue(CountFindProperty);
            set => SetValue(CountFindProperty, value);
        }

        #endregion

        #region ActiveFind

        /// <summary>
        /// 1-based position of the current match in _highlightWords, 0 for none; OnRender draws
        /// nothing for values above the match count.
        /// </summary>
        public static readonly DependencyProperty ActiveFindProperty =
            DependencyProperty.Register
            (
                nameof(ActiveFind),
                typeof(int),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    0,
                    FrameworkPropertyMetadataOptions.AffectsRender
                )
            );

        public int ActiveFind
        {
            get => (int)GetValue(ActiveFindProperty);
            set => SetValue(ActiveFindProperty, value);
        }

        #endregion

        #region HighlightWordFindCommand

        /// <summary>
        /// Executed by the long-press handler with the picked word as its parameter.
        /// </summary>
        public static readonly DependencyProperty HighlightWordFindCommandProperty =
            DependencyProperty.Register
            (
                nameof(HighlightWordFindCommand),
                typeof(ICommand),
                typeof(TextBlockProgramString),
                new PropertyMetadata(null)
            );

        public ICommand HighlightWordFindCommand
        {
            get => (ICommand)GetValue(HighlightWordFindCommandProperty);
            set => SetValue(HighlightWordFindCommandProperty, value);
        }

        #endregion

        #region HighlightWordFind

        /// <summary>
        /// Literal search text; each change reruns UpdateHighlightFindPositions, and OnRender
        /// reruns it again before drawing.
        /// </summary>
        public static readonly DependencyProperty HighlightWordFindProperty =
            DependencyProperty.Register
            (
                nameof(HighlightWordFind),
                typeof(string),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    "",
                    FrameworkPropertyMetadataOptions.AffectsRender,
                    OnHighlightWordFindChanged
                )
            );

        public string HighlightWordFind
        {
            get => (string)GetValue(HighlightWordFindProperty);
            set => SetValue(HighlightWordFindProperty, value);
        }

        /// <summary>
        /// A null new value leaves the previous rectangles in place; an empty or whitespace one
        /// clears them inside UpdateHighlightFindPositions.
        /// </summary>
        private static void OnHighlightWordFindChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            var textBlockProgramString = d as TextBlockProgramString;
            if (e.NewValue != null)
            {
                textBlockProgramString.UpdateHighlightFindPositions(e.NewValue.ToString());
            }
        }

        #endregion

        #region IndexHighlight

        /// <summary>
        /// Start index, in the line-split text, of the word picked by the last press;
        /// UpdateHighlightFindPositions maps it back to ActiveFind.
        /// </summary>
        public static readonly DependencyProperty IndexHighlightProperty =
            DependencyProperty.Register
            (
                nameof(IndexHighlight),
                typeof(int),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    0
                )
            );

        public int IndexHighlight
        {
            get => (int)GetValue(IndexHighlightProperty);
            set => SetValue(IndexHighlightProperty, value);
        }

        #endregion

        #region CountHighlight

        /// <summary>
        /// Length of the picked word; any nonzero value makes GetText insert line separators and
        /// lets OnRender's text grow past its unwrapped height.
        /// </summary>
        public static readonly DependencyProperty CountHighlightProperty =
            DependencyProperty.Register
            (
                nameof(CountHighlight),
                typeof(int),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    0,
                    FrameworkPropertyMetadataOptions.AffectsRender,
                    OnCountHighlightChanged
                )
            );

        public int CountHighlight
        {
            get => (int)GetValue(CountHighlightProperty);
            set => SetValue(CountHighlightProperty, value);
        }

        private static void OnCountHighlightChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        #endregion

        #region Цвета

        #region HighlightBackground

        /// <summary>
        /// Fill of every match rectangle while AllHighlight is on.
        /// </summary>
        public static readonly DependencyProperty HighlightBackgroundProperty =
            DependencyProperty.Register
            (
                nameof(HighlightBackground),
                typeof(Brush),
                typeof(TextBlockProgramString),
                new PropertyMetadata(new SolidColorBrush(
                    Color.FromArgb(100, 255, 140, 00)))
            );

        public Brush HighlightBackground
        {
            get => (Brush)GetValue(HighlightBackgroundProperty);
            set => SetValue(HighlightBackgroundProperty, value);
        }

        #endregion

        #region HighlightForeground

        /// <summary>
        /// Text brush of every match while AllHighlight is on.
        /// </summary>
        public static readonly DependencyProperty HighlightForegroundProperty =
            DependencyProperty.Register
            (
                nameof(HighlightForeground),
                typeof(Brush),
                typeof(TextBlockProgramString),
                new PropertyMetadata(new SolidColorBrush(
                    Color.FromArgb(255, 148, 00, 211)))
            );

        public Brush HighlightForeground
        {
            get => (Brush)GetValue(HighlightForegroundProperty);
            set => SetValue(HighlightForegroundProperty, value);
        }

        #endregion

        #region HighlightCurrentItemBackground

        /// <summary>
        /// Fill of the ActiveFind rectangle, drawn after the others so it sits on top.
        /// </summary>
        public static readonly DependencyProperty HighlightCurrentItemBackgroundProperty =
            DependencyProperty.Register
            (
                nameof(HighlightCurrentItemBackground),
                typeof(Brush),
                typeof(TextBlockProgramString),
                new PropertyMetadata(
                    new SolidColorBrush(
                        Color.FromArgb(255, 00, 00, 00)))
            );

        public Brush HighlightCurrentItemBackground
        {
            get => (Brush)GetValue(HighlightCurrentItemBackgroundProperty);
            set => SetValue(HighlightCurrentItemBackgroundProperty, value);
        }

        #endregion

        #region HighlightCurrentItemForeground

        /// <summary>
        /// Text brush of the ActiveFind match, set after HighlightForeground so it overrides it.
        /// </summary>
        public static readonly DependencyProperty HighlightCurrentItemForegroundProperty =
            DependencyProperty.Register
            (
                nameof(HighlightCurrentItemForeground),
                typeof(Brush),
                typeof(TextBlockProgramString),
                new PropertyMetadata(
                    new SolidColorBrush(Color.FromArgb(255, 255, 255, 255)))
            );

        public Brush HighlightCurrentItemForeground
        {
            get => (Brush)GetValue(HighlightCurrentItemForegroundProperty);
            set => SetValue(HighlightCurrentItemForegroundProperty, value);
        }

        #endregion

        #endregion

        #region AllHighlight

        /// <summary>
        /// Draws all matches; it also keeps a long press from hooking the main window's mouse-down,
        /// so the next press elsewhere does not reset the search.
        /// </summary>
        public static readonly DependencyProperty AllHighlightProperty =
            DependencyProperty.Register
            (
                nameof(AllHighlight),
                typeof(bool),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    false,
                    FrameworkPropertyMetadataOptions.AffectsRender
                )
            );

        public bool AllHighlight
        {
            get => (bool)GetValue(AllHighlightProperty);
            set => SetValue(AllHighlightProperty, value);
        }

        #endregion

        #region RefreshIndexHighlight

        /// <summary>
        /// Executed with a null parameter whenever a press changes IndexHighlight and
        /// CountHighlight.
        /// </summary>
        public static readonly DependencyProperty RefreshIndexHighlightProperty =
            DependencyProperty.Register
            (
                nameof(RefreshIndexHighlight),
                typeof(ICommand),
                typeof(TextBlockProgramString),
                new PropertyMetadata(null)
            );

        public ICommand RefreshIndexHighlight
        {
            get => (ICommand)GetValue(RefreshIndexHighlightProperty);
            set => SetValue(RefreshIndexHighlightProperty, value);
        }

        #endregion

        #region HighlightPattern

        /// <summary>
        /// Regular expression, not escaped, whose matches get a fixed DarkOrange foreground before
        /// the keyword colors, which repaint any overlap.
        /// </summary>
        public static readonly DependencyProperty HighlightPatternProperty =
            DependencyProperty.Register
            (
                nameof(HighlightPattern),
                typeof(string),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    "",
                    FrameworkPropertyMetadataOptions.AffectsRender
                )
            );

        public string HighlightPattern
        {
            get => (string)GetValue(HighlightPatternProperty);
            set => SetValue(HighlightPatternProperty, value);
        }

        #endregion

        #endregion

        #region IsPressed

        /// <summary>
        /// True from mouse-down until the mouse-up that gets past the check; OnMouseUp swallows any
        /// release that arrives while it is false.
        /// </summary>
        public static readonly DependencyProperty IsPressedProperty =
            DependencyProperty.Register
            (
                nameof(IsPressed),
                typeof(bool),
                typeof(TextBlockProgramString),
                new PropertyMetadata
                (
                    false
                )
            );

        public bool IsPressed
        {
            get => (bool)GetValue(IsPressedProperty);
            set => SetValue(IsPressedProperty, value);
        }

        #endregion

        #region IsWrap

        /// <summary>
        /// Set by a double click and cleared when IsSelected goes false; together with IsSelected
        /// it lifts the height limit, and it makes GetText insert line separators.
        /// </summary>
        public static readonly DependencyProperty IsWrapProperty =
            DependencyProperty.Register
            (
                nameof(IsWrap),
                typeof(bool),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                    (
                        false,
                        FrameworkPropertyMetadataOptions.AffectsRender
                    )
            );

        public bool IsWrap
        {
            get => (bool)GetValue(IsWrapProperty);
            set => SetValue(IsWrapProperty, value);
        }

        #endregion

        #region Background

        /// <summary>
        /// Painted under the text over a rectangle grown outward by Padding.
        /// </summary>
        public static readonly DependencyProperty BackgroundProperty =
            DependencyProperty.Register
            (
                nameof(Background),
                typeof(Brush),
                typeof(TextBlockProgramString),
                new PropertyMetadata
                (
                    Brushes.Transparent
                )
            );

        public Brush Background
        {
            get => (Brush)GetValue(BackgroundProperty);
            set => SetValue(BackgroundProperty, value);
        }

        #endregion

        #region SelectedForeground

        /// <summary>
        /// Used in place of Foreground while IsSelected is true.
        /// </summary>
        public static readonly DependencyProperty SelectedForegroundProperty =
            DependencyProperty.Register
            (
                nameof(SelectedForeground),
                typeof(Brush),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    new SolidColorBrush(Colors.Black)
                )
            );

        public Brush SelectedForeground
        {
            get => (Brush)GetValue(SelectedForegroundProperty);
            set => SetValue(SelectedForegroundProperty, value);
        }

        #endregion

        #region IsSelected

        /// <summary>
        /// Selection swaps the text brush, turns off syntax and pattern coloring, and together with
        /// IsWrap allows more than one line.
        /// </summary>
        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register
            (
                nameof(IsSelected),
                typeof(bool),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    false,
                    FrameworkPropertyMetadataOptions.AffectsRender,
                    OnIsSelectedChanged
                )
            );

        public bool IsSelected
        {
            get => (bool)GetValue(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }

        private static void OnIsSelectedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var textBlock = d as TextBlockProgramString;
            var newValue = bool.Parse(e.NewValue.ToString());
            // Deselecting drops wrapping and discards a half-counted double click.
            if (newValue == false)
            {
                textBlock.IsWrap = newValue;
                textBlock._countClick = 0;
            }
        }

        #endregion

        #region Padding

        /// <summary>
        /// Only enlarges the background; the text itself is drawn at the element's origin.
        /// </summary>
        public static readonly DependencyProperty PaddingProperty =
            DependencyProperty.Register
            (
                nameof(Padding),
                typeof(Thickness),
                typeof(TextBlockProgramString),
                new PropertyMetadata
                (
                    new Thickness(0)
                )
            );

        public Thickness Padding
        {
            get => (Thickness)GetValue(PaddingProperty);
            set => SetValue(PaddingProperty, value);
        }

        #endregion

        #region Text

        /// <summary>
        /// Source text; coloring and search indices refer to GetText or GetWrappedText, which can
        /// hold an extra space at each line break.
        /// </summary>
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register
            (
                nameof(Text),
                typeof(string),
                typeof(TextBlockProgramString),
                new FrameworkPropertyMetadata
                (
                    "",
                    FrameworkPropertyMetadataOptions.AffectsRender
                )
            );

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        #endregion

        #region FontWeight

        public static readonly DependencyProperty FontWeightProperty =
            DependencyProperty.Register
            (
                nameof(FontWeight),
                typeof(FontWeight),
                typeof(TextBlockProgramString),
                new PropertyMetadata
                (
                    FontWeights.Regular
                )
            );

        public FontWeight FontWeight
        {
            get => (FontWeight)GetValue(FontWeightProperty);
            set => SetValue(FontWeightProperty, value);
        }

        #endregion

        #region FontStretch

        public static readonly DependencyProperty FontStretchProperty =
            DependencyProperty.Register
            (
                nameof(FontStretch),
                typeof(FontStretch),
                typeof(TextBlockProgramString),
                new PropertyMetadata
                (
                    FontStretches.Normal
                )
            );

        public FontStretch FontStretch
        {
            get => (FontStretch)GetValue(FontStretchProperty);
            set => SetValue(FontStretchProperty, value);
        }

        #endregion

        #region FontStyle

        public static readonly DependencyProperty FontStyleProperty =
            DependencyProperty.Register
            (
                nameof(FontStyle),
                typeof(FontStyle),
                typeof(TextBlockProgramString),
                new PropertyMetadata
                (
                    FontStyles.Normal
                )
            );

        public FontStyle FontStyle
        {
            get => (FontStyle)GetValue(FontStyleProperty);
            set => SetValue(FontStyleProperty, value);
        }

        #endregion

        #region FontSize

        public static readonly DependencyProperty FontSizeProperty =
            DependencyProperty.Register
            (
                nameof(FontSize),
                typeof(double),
                typeof(TextBlockProgramString),
                new PropertyMetadata(
                    12.0
                )
            );

        public double FontSize
        {
            get => (double)GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }

        #endregion

        #region FontFamily

        public static readonly DependencyProperty FontFamilyProperty =
            DependencyProperty.Register
            (
                nameof(FontFamily),
                typeof(FontFamily),
                typeof(TextBlockProgramString),
                new PropertyMetadata
                (
                    new FontFamily("Segoe UI")
                )
            );

        public FontFamily FontFamily
        {
            get => (FontFamily)GetValue(FontFamilyProperty);
            set => SetValue(FontFamilyProperty, value);
        }

        #endregion

        #region Foreground

        public static readonly DependencyProperty ForegroundProperty =
            DependencyProperty.Register
            (
                nameof(Foreground),
                typeof(Brush),
                typeof(TextBlockProgramString),
                new PropertyMetadata
                (
                    Brushes.White
                )
            );

        public Brush Foreground
        {
            get => (Brush)GetValue(ForegroundProperty);
            set => SetValue(ForegroundProperty, value);
        }

        #endregion

        #endregion

        #region MouseButtonEvents

        /// <summary>
        /// Listens with handledEventsToo set, so a mouse-down anywhere in the main window reaches
        /// OnMainWindowButtonHandler even after another element marked it handled.
        /// </summary>
        private void SubscribeToMainWindow()
        {
            var mainWindow = Application.Current.MainWindow;
            if (_onMainWindowsButtonHandler == null)
            {
                _onMainWindowsButtonHandler = OnMainWindowButtonHandler;
            }
            mainWindow.AddHandler(MouseDownEvent, _onMainWindowsButtonHandler, true);
        }

        private void UnsubscribeFromMainWindow()
        {
            Application.Current.MainWindow.RemoveHandler(MouseDownEvent,
                _onMainWindowsButtonHandler);
        }

        /// <summary>
        /// One-shot reset: unsubscribes first, then clears both dictionaries and the search
        /// properties; setting HighlightWordFind to an empty string also runs
        /// UpdateHighlightFindPositions, which only clears.
        /// </summary>
        private void OnMainWindowButtonHandler(object sender, MouseButtonEventArgs e)
        {
            UnsubscribeFromMainWindow();
            _highlightRects.Clear();
            _highlightWords.Clear();
            ActiveFind = 0;
            CountFind = 0;
            HighlightWordFind = "";
            CountFind = 0;
            IndexHighlight = 0;
        }

        /// <summary>
        /// Places the tooltip at the bottom-right corner of area, scaled by the main window's
        /// MultiplierWidth and MultiplierHeight; the main window must be a MainWindow for those
        /// reads.
        /// </summary>
        private void OpenToolTip(Rect area)
        {
            if (ToolTip != null)
            {
                var toolTip = (PopupNonTopmost)ToolTip;
                var window = System.Windows.Application.Current.MainWindow as MainWindow;
                // Invoke waits until the delegate has run at ApplicationIdle priority, after
                // higher-priority work queued on the dispatcher.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    // Element origin on screen plus the scaled corner: origin (100, 200), area
                    // (10, 0, 30, 16) and multipliers 1 give the point (140, 216).
                    var offset = PointToScreen(new Point());
                    offset.X += ((area.X + area.Width) * (window).MultiplierWidth);
                    offset.Y += ((area.Y + area.Height) * (window).MultiplierHeight);
                    var adjustedRect = new Rect(offset, new Size());
                    toolTip.Placement = PlacementMode.RelativePoint;
                    toolTip.PlacementRectangle = adjustedRect;
                    toolTip.IsOpen = true;
                }, DispatcherPriority.ApplicationIdle);
            }
        }

        #endregion

        #region MouseEvents

        /// <summary>
        /// Recomputes matches, colors the text, paints the background, all matches and the current
        /// one, then draws the text over them and reports its size.
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
            // Must run before GetText: a non-empty _highlightRects makes GetText insert the same
            // line separators GetWrappedText uses, so match indices and coloring refer to the same
            // characters.
            UpdateHighlightFindPositions(HighlightWordFind);
            var typeFace = new Typeface
            (
                FontFamily,
                FontStyle,
                FontWeight,
                FontStretch
            );

            // Colors and highlights below address characters of this GetText string, not of Text.
            var formattedText = new FormattedText(
                    GetText(),
                    Thread.CurrentThread.CurrentCulture,
                    FlowDirection,
                    typeFace,
                    FontSize,
                    IsSelected ? SelectedForeground : Foreground);

            // Unless the element is both selected and wrapped, and no match or picked word exists,
            // the height is pinned to the value measured before MaxTextWidth is set, i.e. the
            // unwrapped height, so with CharacterEllipsis extra lines are trimmed away.
            if ((!IsSelected || !IsWrap))
            {
                if (formattedText.Height > 0 && CountHighlight == 0 && _highlightRects.Count == 0)
                {
                    formattedText.MaxTextHeight = formattedText.Height;
                }
            }

            formattedText.Trimming = TextTrimming.CharacterEllipsis;
            // MeasureOverride stores 0 for an unbounded width.
            formattedText.MaxTextWidth = _maxTextWidth;

            // A selected element shows plain text in SelectedForeground with no pattern or syntax
            // coloring.
            if (!IsSelected)
            {
                if (!string.IsNullOrWhiteSpace(HighlightPattern))
                {
                    // Applied before the keyword table, so keyword colors repaint any overlap.
                    Highlight(formattedText, HighlightPattern, Brushes.DarkOrange);
                }

                Highlight(formattedText, _keywords);
            }

            // Starts at minus the left and top padding and adds both sides, e.g. text 120 by 16
            // with padding 4 gives a rectangle at (-4, -4) sized 128 by 24.
            var backgroundArea = new Rect(
                -Padding.Left,
                -Padding.Top,
                formattedText.WidthIncludingTrailingWhitespace + Padding.Left + Padding.Right,
                formattedText.Height + Padding.Top + Padding.Bottom);
            drawingContext.DrawRectangle(Background, null, backgroundArea);

            // Count of rectangles found by the refresh at the start of this render.
            CountFind = _highlightRects.Count;
            // Every match gets its fill and text brush; the current match is drawn afterwards and
            // overrides both.
            if (AllHighlight)
            {
                foreach (var kvpHighlightRects in _highlightRects)
                {
                    Rect highRow = kvpHighlightRects.Value;
                    if (highRow != Rect.Empty)
                    {
                        drawingContext.DrawRectangle(HighlightBackground, null, highRow);
                    }
                }
                foreach (var kvpHighlightWords in _highlightWords)
                {
                    int offsetWord = kvpHighlightWords.Key;
                    int lengthWord = kvpHighlightWords.Value;

                    formattedText.SetForegroundBrush(HighlightForeground, offsetWord, lengthWord);
                }
            }

            // ActiveFind must be in 1..Count; 0 means no current match.
            if (ActiveFind != 0 && ActiveFind <= _highlightWords.Count)
            {
                // Same enumeration order OnMouseDown counts in when it sets ActiveFind.
                var index = _highlightWords.ElementAt(ActiveFind - 1).Key;
                var lengthWord = _highlightWords[index];

                double lineOffset = 0;
                // linesAgo is the index where the match's line starts, lineOffset the total height
                // of the lines above it.
                var linesAgo = GetLines(formattedText, index, out lineOffset);

                // Width from the line start up to the match gives the rectangle's left edge.
                var firstFt = new FormattedText(
                    GetText().Substring(linesAgo, index - linesAgo),
                    Thread.CurrentThread.CurrentCulture,
                    FlowDirection,
                    typeFace,
                    FontSize,
                    Foreground);

                // Width from the line start through the match end; the difference to firstFt is
                // the match width. E.g. line start 19, match at 25 with length 3: 6 and 9
                // characters are measured.
                var secondFt = new FormattedText(
                    GetText().Substring(linesAgo, index - linesAgo + lengthWord),
                    Thread.CurrentThread.CurrentCulture,
                    FlowDirection,
                    typeFace,
                    FontSize,
                    Foreground);

                var highRow = new Rect(
                    firstFt.WidthIncludingTrailingWhitespace, lineOffset,
                    secondFt.WidthIncludingTrailingWhitespace - firstFt.WidthIncludingTrailingWhitespace,
                    secondFt.Height);
                drawingContext.DrawRectangle(HighlightCurrentItemBackground, null, highRow);
                formattedText.SetForegroundBrush(HighlightCurrentItemForeground, index, lengthWord);
            }

            // Drawn last so the text sits on top of the background and match rectangles.
            drawingContext.DrawText(formattedText, new Point());

            // Compared first so unchanged sizes are not written back; MinWidth and MinHeight are
            // what layout sees, since MeasureOverride reports no size of its own.
            if (MinHeight != formattedText.Height || MinWidth != formattedText.Width)
            {
                MinHeight = formattedText.Height;
                MinWidth = formattedText.Width;
            }
        }

        /// <summary>
        /// Records the press, makes a pressed match the current one, and starts the long-press
        /// timer.
        /// </summary>
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
            IsPressed = true;
            _pressedPoint = e.GetPosition(this);

            //если нажат на HightRow
            var allHighlightRows = _highlightRects;
            var allHighlightWords = _highlightWords;
            var indexRow = 0;
            // indexRow counts entries in the enumeration order OnRender uses, so a hit match
            // becomes ActiveFind by its position.
            foreach (var kvpHighlight in allHighlightRows)
            {
                indexRow++;
                var indexWord = kvpHighlight.Key;
                var highRow = kvpHighlight.Value;
                //если попали в область HighlightRow
                if (_pressedPoint.X > highRow.X && _pressedPoint.X < highRow.X + highRow.Width &&
                    _pressedPoint.Y > highRow.Y && _pressedPoint.Y < highRow.Y + highRow.Height)
                {
                    // A rectangle without a length entry ends the search with no change.
                    if (allHighlightWords.ContainsKey(indexWord) == false)
                        break;
                    // Pressing the match that is already current changes nothing and leaves the
                    // event unhandled.
                    if (indexWord == IndexHighlight && CountHighlight != 0)
                        break;
                    var en = indexWord;
                    var lengthWord = allHighlightWords[indexWord];
                    IndexHighlight = en;
                    CountHighlight = lengthWord;
                    ActiveFind = indexRow;
                    RefreshIndexHighlight?.Execute(null);
                    e.Handled = true;
                    // Lets OnMouseUp mark the matching release handled as well.
                    _clickInactiveArea = true;
                    break;
                }
            }

            // Runs for every press, hit or not; a tick before release makes it a long press.
            _pressedTimer.Start();
        }

        /// <summary>
        /// Separates a long press, a stray release and short clicks; two short clicks turn wrapping
        /// on.
        /// </summary>
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            if (_clickInactiveArea)
            {
                e.Handled = true;
                _clickInactiveArea = false;
            }

            // The timer tick raises a synthetic mouse-up that clears IsPressed and the long-press
            // flag, so the user's real release then arrives here and is swallowed.
            if (!IsPressed)
            {
                e.Handled = true;
                return;
            }
            
            base.OnMouseUp(e);
            IsPressed = false;
            _pressedTimer.Stop();
            // A long press never counts toward a double click.
            if (_pressedTimerActivate)
            {
                _pressedTimerActivate = false;
                e.Handled = true;
                return;
            }

            _countClick++;
            if (_countClick == 2)
            {
                _countClick = 0;
                // Only the double click that turns wrapping on is marked handled; later ones pass
                // through.
                if (!IsWrap)
                {
                    e.Handled = true;
                }

                IsWrap = true;
            }
        }

        /// <summary>
        /// Keeps the available width for wrapping; the element's reported size comes from the
        /// MinWidth and MinHeight OnRender sets, since the base FrameworkElement measure returns
        /// zero.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            _maxTextWidth = double.IsInfinity(availableSize.Width) ? 0 : availableSize.Width;
            return base.MeasureOverride(availableSize);
        }

        #endregion

        #region BeautifulText

        /// <summary>
        /// Each table entry is applied in turn, so a later pattern's brush overwrites an earlier
        /// one where their matches overlap.
        /// </summary>
        private void Highlight(FormattedText formattedText, Dictionary<string, Brush> keywords)
        {
            foreach (var word in keywords)
            {
                Highlight(formattedText, word.Key, word.Value);
            }
        }

        /// <summary>
        /// Matches are searched in GetText, the same string OnRender gives the FormattedText, so
        /// indices line up with its characters.
        /// </summary>
        private void Highlight(FormattedText formattedText, string keyword, Brush brush)
        {
            Dictionary<int, int> positions;
            GetPositions(out positions, keyword);

            foreach (var kvp in positions)
            {
                formattedText.SetForegroundBrush(brush, kvp.Key, kvp.Value);
            }
        }

        /// <summary>
        /// indexes maps start index to length; Regex.Matches returns non-overlapping matches, so
        /// each start is unique and Add does not throw.
        /// </summary>
        private void GetPositions(out Dictionary<int, int> indexes, string targetWord)
        {
            indexes = new Dictionary<int, int>();
            var input = GetText();

            foreach (Match match in Regex.Matches(input, targetWord))
            {
                indexes.Add(match.Index, match.Value.Length);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs once per press after the interval while the button is still down.
        /// </summary>
        private void OnTickPressedTimer(object sender, EventArgs e)
        {
            // Tells the coming mouse-up that this press was a long one.
            _pressedTimerActivate = true;
            _pressedTimer.Stop();
            // Without AllHighlight the next mouse-down anywhere in the main window resets the
            // search.
            if (!AllHighlight)
            {
                SubscribeToMainWindow();
            }
            var allHighlightRows = _highlightRects;
            var allHighlightWords = _highlightWords;
            // A long press on a match rectangle only opens the tooltip there; word picking below
            // is skipped.
            foreach (var kvpHighlight in allHighlightRows)
            {
                var indexWord = kvpHighlight.Key;
                var highRow = kvpHighlight.Value;
                if (_pressedPoint.X > highRow.X && _pressedPoint.X < highRow.X + highRow.Width &&
                    _pressedPoint.Y > highRow.Y && _pressedPoint.Y < highRow.Y + highRow.Height)
                {
                    if (allHighlightWords.ContainsKey(indexWord))
                    {
                        OpenToolTip(highRow);
                        return;
                    }
                }
            }

            var pressedPosition = Mouse.GetPosition(this);

            // Straight-line distance from the press; pressed at (10, 5) and now at (11, 6) gives
            // about 1.41, which stays within the 2-unit limit and continues.
            double distance = Math.Sqrt(
                Math.Pow(_pressedPoint.X - pressedPosition.X, 2) +
                Math.Pow(_pressedPoint.Y - pressedPosition.Y, 2));
            if (distance > 2) return;
            // Synthetic left-button release routed through OnMouseUp, which ends the press state
            // before the word is picked.
            var eventArg = new MouseButtonEventArgs(Mouse.PrimaryDevice, 0, MouseButton.Left);
            eventArg.RoutedEvent = Mouse.MouseUpEvent;
            eventArg.Source = this;
            RaiseEvent(eventArg);

            Typeface typeface = new Typeface(FontFamily, FontStyle, FontWeight, FontStretch);
            // Wrapped text always has a space at each line break, the same text
            // UpdateHighlightFindPositions indexes.
            string targetText = GetWrappedText();
            FormattedText formattedText = new FormattedText(
                targetText,
                Thread.CurrentThread.CurrentCulture,
                FlowDirection,
                typeface,
                FontSize,
                Foreground);

            double x = 0;
            int targetIndex = -1;
            string resultWord = "";
            // Starts at the pressed line's first index and sums single-character widths until they
            // pass the press X; widths 7, 7, 7 with X = 16 stop at the third character, since 7 +
            // 7 + 7 = 21 > 16.
            for (int i = GetLines(formattedText, _pressedPoint); i < targetText.Length; i++)
            {
                string letter = targetText[i].ToString();
                FormattedText letterFt = new FormattedText(
                    letter,
                    Thread.CurrentThread.CurrentCulture,
                    FlowDirection,
                    typeface,
                    FontSize,
                    Foreground);
                letterFt.MaxTextWidth = ActualWidth - Padding.Left - Padding.Right;
                resultWord += letter;

                double letterWidth = letterFt.WidthIncludingTrailingWhitespace;
                if (x + letterWidth > _pressedPoint.X)
                {
                    // A press at Y of 0 or less never picks a character.
                    if (_pressedPoint.Y > 0)
                    {
                        targetIndex = i;
                        break;
                    }
                }

                x += letterWidth;
            }

            // No character reached, or a space under the pointer, ends the tick without a
            // selection.
            if (targetIndex != -1 && targetText[targetIndex] != ' ')
            {
                int firstIndex = targetIndex;
                int lastIndex = targetIndex;
                //ищем совпадения
                if (_wordChar.IsMatch(targetText[targetIndex].ToString()))
                {
                    while (firstIndex > 0)
                    {
                        if ((firstIndex - 1 < 0) || !_wordChar.IsMatch(targetText[firstIndex - 1].ToString()))
                            break;
                        firstIndex--;
                    }

                    while (lastIndex < targetText.Length)
                    {
                        if ((lastIndex + 1 >= targetText.Length) || !_wordChar.IsMatch(targetText[lastIndex + 1].ToString()))
                            break;
                        lastIndex++;
                    }
                }

                // Published before the commands run, so the bound handlers read the new position
                // and length.
                IndexHighlight = firstIndex;
                CountHighlight = lastIndex - firstIndex + 1;
                RefreshIndexHighlight?.Execute(null);

                string findWord = targetText.Substring(firstIndex, lastIndex - firstIndex + 1);
                // The word goes to the command; setting HighlightWordFind is left to its handler.
                HighlightWordFindCommand?.Execute(findWord);


                // Same two-measurement rectangle as in OnRender, used only to place the tooltip.
                double lineOffset = 0;
                var linesAgo = GetLines(formattedText, IndexHighlight, out lineOffset);

                var firstFt = new FormattedText(
                    GetText().Substring(linesAgo, IndexHighlight - linesAgo),
                    Thread.CurrentThread.CurrentCulture,
                    FlowDirection,
                    typeface,
                    FontSize,
                    Foreground);

                var secondFt = new FormattedText(
                    GetText().Substring(linesAgo, IndexHighlight - linesAgo + CountHighlight),
                    Thread.CurrentThread.CurrentCulture,
                    FlowDirection,
                    typeface,
                    FontSize,
                    Foreground);

                Rect highRow = new Rect(
                    firstFt.WidthIncludingTrailingWhitespace, lineOffset,
                    secondFt.WidthIncludingTrailingWhitespace - firstFt.WidthIncludingTrailingWhitespace, secondFt.Height);
                OpenToolTip(highRow);
            }
        }

        #endregion

        #region HighlightText

        /// <summary>
        /// Rebuilds _highlightRects and _highlightWords for every occurrence of word and sets
        /// CountFind and ActiveFind; empty or whitespace input leaves both dictionaries empty.
        /// </summary>
        private void UpdateHighlightFindPositions(string word)
        {
            _highlightRects.Clear();
            _highlightWords.Clear();
            if (string.IsNullOrWhiteSpace(word))
            {
                return;
            }
            Typeface typeface = new Typeface(FontFamily, FontStyle, FontWeight, FontStretch);
            var text = GetWrappedText();

            var formattedText = new FormattedText(text,
                Thread.CurrentThread.CurrentCulture,
                FlowDirection,
                typeface,
                FontSize,
                Foreground);
            // Rectangles are measured against the width the element was last measured with.
            formattedText.MaxTextWidth = _maxTextWidth;
            // Escaping makes the search literal, so "a.b" matches only that text and not "axb".
            word = Regex.Escape(word);

            // examinedLine is the 1-based ordinal of the current match, not a line number.
            var examinedLine = 0;
            var finds = Regex.Matches(text, word);
            var activeFind = 0;
            CountFind = finds.Count;
            foreach (Match find in finds)
            {
                examinedLine++;
                int index = find.Index;
                int lengthWord = find.Value.Length;
                double lineOffset = 0;

                // Start of the line holding the match and the height above it, as in OnRender's
                // current-match rectangle.
                var linesAgo = GetLines(formattedText, index, out lineOffset);
                var firstFt = new FormattedText(
                    text.Substring(linesAgo, index - linesAgo),
                    Thread.CurrentThread.CurrentCulture,
                    FlowDirection,
                    typeface,
                    FontSize,
                    Foreground);

                var secondFt = new FormattedText(
                    text.Substring(linesAgo, index - linesAgo + lengthWord),
                    Thread.CurrentThread.CurrentCulture,
                    FlowDirection,
                    typeface,
                    FontSize,
                    Foreground);

                firstFt.MaxTextWidth = _maxTextWidth;
                secondFt.MaxTextWidth = _maxTextWidth;
                Rect highRow = new Rect(firstFt.WidthIncludingTrailingWhitespace, lineOffset,
                    secondFt.WidthIncludingTrailingWhitespace - firstFt.WidthIncludingTrailingWhitespace, secondFt.Height);

                // Regex matches do not overlap, so start indices are unique and both Add calls
                // succeed.
                _highlightWords.Add(index, lengthWord);
                _highlightRects.Add(index, highRow);
                // The match starting at the picked word's index becomes the current one; if none
                // does, ActiveFind ends up 0.
                if (IndexHighlight == index)
                {
                    activeFind = examinedLine;
                }
            }
            ActiveFind = activeFind;
        }

        #endregion

        #region Wrapping

        /// <summary>
        /// Returns the index where the line under pressedPosition.Y starts, re-splitting
        /// formattedText.Text line by line; if Y falls below every line it returns the start of the
        /// last line.
        /// </summary>
        private int GetLines(FormattedText formattedText, Point pressedPosition)
        {
            string text = formattedText.Text;
            string lines = formattedText.Text;
            double maxWidth = WrapWidth;
            // Characters expected per line from the average character width, without the -1 the
            // other splitting methods subtract: 40 characters 200 wide with maxWidth 100 give 20.
            double charsPerLine = ((double)lines.Length * maxWidth) / formattedText.Width;
            var result = 0;
            var prevHeight = 0.0;
            var calculateHeight = 0.0;

            while (!string.IsNullOrEmpty(text))
            {
                // An unbounded width gives an infinite estimate, so the whole text becomes one
                // line.
                double y = Math.Min(text.Length, charsPerLine);
                do
                {
                    lines = text.Substring(0, (int)y);

                    // Shrinks the cut while it ends in a word character and still contains a
                    // non-word character, so lines break after a separator, not inside a word;
                    // this only happens while the remaining text is longer than the estimate.
                    while (Regex.IsMatch(lines, @"\w$") && text.Length > charsPerLine && Regex.IsMatch(lines, @"\W"))
                    {
                        y--;
                        lines = text.Substring(0, (int)y);
                    }

                    formattedText = new FormattedText(lines, Thread.CurrentThread.CurrentUICulture,
                        FlowDirection.LeftToRight,
                        new Typeface(FontFamily, FontStyle, FontWeight, FontStretch), FontSize, Brushes.Black);
                    // y drops after every measurement, so a piece still wider than maxWidth is
                    // retried one character shorter.
                    y--;
                } while (formattedText.Width > maxWidth);

                // Shrinking to nothing would stall the loop; taking one character keeps it
                // advancing.
                if (lines.Length == 0)
                {
                    lines = text.Substring(0, 1);
                }

                calculateHeight += formattedText.Height;
                // Line bands are open intervals, so a Y exactly on a boundary matches neither and
                // the scan continues.
                if (pressedPosition.Y > prevHeight && pressedPosition.Y < calculateHeight)
                    break;
                prevHeight += formattedText.Height;

                // result grows by each skipped line's length; the last line is never added, since
                // the loop ends there.
                if (text.Length > lines.Length)
                {
                    text = text.Substring(lines.Length);
                    result += lines.Length;
                }
                else
                {
                    text = String.Empty;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the index where the line holding startIndex begins, and in lineOffset the summed
        /// height of the lines above it; with line lengths 19 and 15, index 25 returns 19 with
        /// lineOffset one line high.
        /// </summary>
        private int GetLines(FormattedText formattedText, int startIndex, out double lineOffset)
        {
            string text = formattedText.Text;
            string lines = formattedText.Text;
            double maxWidth = WrapWidth;
            double charsPerLine = ((double)lines.Length * maxWidth) / formattedText.Width - 1;
            double height = 0.0;
            var result = 0;
            lineOffset = 0.0;

            while (!string.IsNullOrEmpty(text))
            {
                double y = Math.Min(text.Length, charsPerLine);
                do
                {
                    lines = text.Substring(0, (int)y);

                    while (Regex.IsMatch(lines, @"\w$") && text.Length > charsPerLine && Regex.IsMatch(lines, @"\W"))
                    {
                        y--;
                        lines = text.Substring(0, (int)y);
                    }

                    formattedText = new FormattedText(lines, Thread.CurrentThread.CurrentUICulture,
                        FlowDirection.LeftToRight,
                        new Typeface(FontFamily, FontStyle, FontWeight, FontStretch), FontSize, Brushes.Black);
                    y--;
                } while (formattedText.Width > maxWidth);

                if (lines.Length == 0)
                {
                    lines = text.Substring(0, 1);
                }

                // The line covers result through result + length - 1; lineOffset is updated only
                // after this test, so it excludes the line found.
                if ((startIndex >= result) && (startIndex <= result + (lines.Length - 1)))
                {
                    break;
                }

                height += formattedText.Height;
                lineOffset = height;

                if (text.Length > lines.Length)
                {
                    text = text.Substring(lines.Length);
                    result += lines.Length;
                }
                else
                {
                    text = String.Empty;
                }
            }

            return result;
        }
        /// <summary>
        /// Splits Text with the same greedy loop and joins the pieces; pieces are consecutive
        /// substrings, so with no separator the result equals Text, and a space is added at each
        /// break only while wrapping, matches or a picked word exist.
        /// </summary>
        private string GetText()
        {
            string result = "";
            Typeface typeface = new Typeface(FontFamily, FontStyle, FontWeight, FontStretch);
            var formattedText = new FormattedText(Text,
                Thread.CurrentThread.CurrentCulture,
                FlowDirection,
                typeface,
                FontSize,
                Foreground);
            string text = Text;
            string lines = Text;
            double maxWidth = WrapWidth;
            // The -1 keeps the first cut a character under the estimate, e.g. 40 characters 200
            // wide in 100 give 19.
            double charsPerLine = ((double)lines.Length * maxWidth) / formattedText.Width - 1;


            while (!string.IsNullOrEmpty(text))
            {
                double y = Math.Min(text.Length, charsPerLine);
                do
                {
                    lines = text.Substring(0, (int)y);

                    while (Regex.IsMatch(lines, @"\w$") && text.Length > charsPerLine && Regex.IsMatch(lines, @"\W"))
                    {
                        y--;
                        lines = text.Substring(0, (int)y);
                    }

                    formattedText = new FormattedText(lines, Thread.CurrentThread.CurrentUICulture,
                        FlowDirection.LeftToRight,
                        new Typeface(FontFamily, FontStyle, FontWeight, FontStretch), FontSize, Brushes.Black);
                    y--;
                } while (formattedText.Width > maxWidth);

                if (lines.Length == 0)
                {
                    lines = text.Substring(0, 1);
                }

                if (text.Length > lines.Length)
                {
                    text = text.Substring(lines.Length);
                    // This space shifts every later index by one per break, which is why the
                    // search code uses GetWrappedText and OnRender refreshes matches before
                    // calling here.
                    result += lines + (IsWrap || _highlightRects.Count > 0 || CountHighlight > 0 ? " " : "");
                }
                else
                {
                    text = String.Empty;
                    result += lines;
                }
            }

            return result;
        }

        /// <summary>
        /// Same splitting as GetText but always inserts a space at each break, giving the fixed
        /// text that search indices and the long-press word lookup refer to.
        /// </summary>
        private string GetWrappedText()
        {
            string result = "";
            Typeface typeface = new Typeface(FontFamily, FontStyle, FontWeight, FontStretch);
            var formattedText = new FormattedText(Text,
                Thread.CurrentThread.CurrentCulture,
                FlowDirection,
                typeface,
                FontSize,
                Foreground);
            string text = Text;
            string lines = Text;
            double maxWidth = WrapWidth;
            double charsPerLine = ((double)lines.Length * maxWidth) / formattedText.Width - 1;


            while (!string.IsNullOrEmpty(text))
            {
                double y = Math.Min(text.Length, charsPerLine);
                do
                {
                    lines = text.Substring(0, (int)y);

                    while (Regex.IsMatch(lines, @"\w$") && text.Length > charsPerLine && Regex.IsMatch(lines, @"\W"))
                    {
                        y--;
                        lines = text.Substring(0, (int)y);
                    }

                    formattedText = new FormattedText(lines, Thread.CurrentThread.CurrentUICulture,
                        FlowDirection.LeftToRight,
                        new Typeface(FontFamily, FontStyle, FontWeight, FontStretch), FontSize, Brushes.Black);
                    y--;
                } while (formattedText.Width > maxWidth);

                if (lines.Length == 0)
                {
                    lines = text.Substring(0, 1);
                }

                if (text.Length > lines.Length)
                {
                    text = text.Substring(lines.Length);
                    result += lines + " ";
                }
                else
                {
                    text = String.Empty;
                    result += lines;
                }
            }

            return result;
        }

        #endregion
    }
}
