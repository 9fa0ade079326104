/*
 * A TextBox whose caret is driven through the bindable CaretIndexBindibale property instead of the
 * arrow keys. It can also keep that property at the end of the text as the text changes. Left and
 * right arrow presses are swallowed in the preview stage, and a mouse press focuses the box. When
 * FollowCaretForText is true, every text change sets CaretIndexBindibale to the text length, and
 * its callback then moves CaretIndex.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.UserControls.CustomTextBox
{
    public class UnfocusableTextBox : TextBox
    {
        public static readonly DependencyProperty TextPlaceholderProperty =
            DependencyProperty.Register("TextPlaceholder", typeof(string), typeof(UnfocusableTextBox), new PropertyMetadata(""));

        public string TextPlaceholder
        {
            get => (string)GetValue(TextPlaceholderProperty);
            set => SetValue(TextPlaceholderProperty, value);
        }

        public static readonly DependencyProperty IsVisiblePlaceholderProperty =
            DependencyProperty.Register("IsVisiblePlaceholder", typeof(bool), typeof(UnfocusableTextBox), new PropertyMetadata(false));

        public bool IsVisiblePlaceholder
        {
            get => (bool)GetValue(IsVisiblePlaceholderProperty);
            set => SetValue(IsVisiblePlaceholderProperty, value);
        }

        public static readonly DependencyProperty CaretIndexBindibaleProperty =
            DependencyProperty.Register("CaretIndexBindibale", typeof(int), typeof(UnfocusableTextBox), new PropertyMetadata(0, OnCaretIndexBindiableChanged));

        public int CaretIndexBindibale
        {
            get => (int)GetValue(CaretIndexBindibaleProperty);
            set => SetValue(CaretIndexBindibaleProperty, value);
        }

        /// <summary>
        /// Copies the new value into CaretIndex through its string form; a failed parse would leave
        /// 0.
        /// </summary>
        private static void OnCaretIndexBindiableChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            UnfocusableTextBox unfocusableTextBox = d as UnfocusableTextBox;
            if (unfocusableTextBox != null)
            {
                var caretIndex = 0;
                int.TryParse(e.NewValue.ToString(), out caretIndex);
                unfocusableTextBox.CaretIndex = caretIndex;
            }
        }

        /// <summary>
        /// Default true, so the caret follows appended text unless this is turned off.
        /// </summary>
        public static readonly DependencyProperty FollowCaretForTextProperty =
            DependencyProperty.Register("FollowCaretForText", typeof(bool), typeof(UnfocusableTextBox), new PropertyMetadata(true));

        public bool FollowCaretForText
        {
            get => (bool)GetValue(FollowCaretForTextProperty);
            set => SetValue(FollowCaretForTextProperty, value);
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            // Handling the preview event stops the arrow keys from moving the caret. Other keys
            // are neither handled here nor passed to the base method.
            if (e.Key == Key.Left || e.Key == Key.Right)
            {
                e.Handled = true;
            }
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            // Focus is requested on every mouse press, after the base handler runs.
            base.OnPreviewMouseDown(e);
            Focus();
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (FollowCaretForText)
            {
                // Example: once the text becomes "12.5", CaretIndexBindibale becomes 4 and the
                // callback places the caret after the last character.
                CaretIndexBindibale = Text.Length;
            }
        }
    }
}
