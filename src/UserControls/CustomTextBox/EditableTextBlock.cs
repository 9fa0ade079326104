/*
 * A TextBox that shows text and a caret and exposes the caret index as the bindable CaretPosition.
 * Mouse-up and left/right key-up copy CaretIndex into CaretPosition, and changes to CaretPosition
 * move CaretIndex back, so a binding can both track and drive the caret. A mouse-up also runs
 * MouseUpCommand with the DataContext as its parameter, and empty overrides skip base handling of
 * mouse moves and typed text.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.UserControls.CustomTextBox
{
    [TemplatePart(Name = "PART_Caret", Type = typeof(System.Windows.Shapes.Rectangle))]
    [TemplatePart(Name = "PART_Canvas", Type = typeof(System.Windows.Controls.Canvas))]
    public class EditableTextBlock : System.Windows.Controls.TextBox
    {
        public EditableTextBlock()
        {
        }

        /// <summary>
        /// Marking the event handled keeps any context menu from opening.
        /// </summary>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            e.Handled = true;
        }

        public static readonly DependencyProperty MouseUpCommandProperty =
            DependencyProperty.Register("MouseUpCommand", typeof(ICommand), typeof(EditableTextBlock));

        public ICommand MouseUpCommand
        {
            get => (ICommand)GetValue(MouseUpCommandProperty);
            set => SetValue(MouseUpCommandProperty, value);
        }

        /// <summary>
        /// Default 0; values beyond the text length are ignored by the change callback.
        /// </summary>
        public static readonly DependencyProperty CaretPositionProperty =
            DependencyProperty.Register("CaretPosition", typeof(int), typeof(EditableTextBlock), new PropertyMetadata(0, OnCaretPositionChanged));

        public int CaretPosition
        {
            get => (int)GetValue(CaretPositionProperty);
            set => SetValue(CaretPositionProperty, value);
        }

        public static readonly DependencyProperty VisiblePlaceholderProperty =
            DependencyProperty.Register("VisiblePlaceholder", typeof(bool), typeof(EditableTextBlock), new PropertyMetadata(false));

        public bool VisiblePlaceholder
        {
            get => (bool)GetValue(VisiblePlaceholderProperty);
            set => SetValue(VisiblePlaceholderProperty, value);
        }

        public static readonly DependencyProperty IgnoreWhitespaceProperty =
            DependencyProperty.Register("IgnoreWhitespace", typeof(bool), typeof(EditableTextBlock), new PropertyMetadata(false));

        public bool IgnoreWhitespace
        {
            get => (bool)GetValue(IgnoreWhitespaceProperty);
            set => SetValue(IgnoreWhitespaceProperty, value);
        }

        public static readonly DependencyProperty PlaceholderProperty =
            DependencyProperty.Register("Placeholder", typeof(string), typeof(EditableTextBlock), new PropertyMetadata(""));

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        /// <summary>
        /// Null text counts as length 0, so only position 0 is then accepted; a rejected value
        /// leaves the caret where it was.
        /// </summary>
        private static void OnCaretPositionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            EditableTextBlock editableTextBlock = (EditableTextBlock)d;

            var caretPosition = 0;
            if (Int32.TryParse((e.NewValue?.ToString() ?? "0"), out caretPosition))
            {
                // Если указанная позиция курсора > длины текста, выбрасывается исключение
                if (caretPosition <= (editableTextBlock.Text?.Length ?? 0))
                {
                    editableTextBlock.CaretIndex = caretPosition;
                }
            }
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            // The command runs before CaretPosition is synced, so bound state still holds the
            // previous caret position at that moment.
            MouseUpCommand?.Execute(DataContext);

            CaretPosition = CaretIndex;
            // Clearing the selection leaves only the caret after a click.
            SelectionLength = 0;
        }

        /// <summary>
        /// Clears any selection and does not call the base handler.
        /// </summary>
        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            SelectionLength = 0;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
        }

        protected override void OnTextInput(TextCompositionEventArgs e)
        {
        }

        /// <summary>
        /// Only the left and right arrows sync CaretPosition, after the key has moved the caret;
        /// other keys change nothing here, and the base handler is not called.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (e.Key == Key.Right || e.Key == Key.Left)
            {
                CaretPosition = CaretIndex;
            }
        }
    }
}
