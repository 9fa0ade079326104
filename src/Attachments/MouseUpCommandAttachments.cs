/*
 * Lets XAML bind mouse actions on a UIElement to ICommand objects through attached properties.
 * MouseUpCommand and MouseDownCommand each have a companion parameter property and fire only for
 * the left button, on the preview up and down events. MouseLeaveCommand fires with a null
 * parameter when the pointer leaves while the left button is still held. A handler is subscribed
 * when a command goes from null to a value and removed when it returns to null. Each handler looks
 * the command up on the sender when the event arrives.
 */
using System.Windows;
using System.Windows.Input;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит свойства отслеживания событий мыши
    /// </summary>
    public class MouseCommandAttachments
    {
        /// <summary>
        /// Plain value with no change callback; OnMouseUp reads it from the sender at release time
        /// and passes it to MouseUpCommand.
        /// </summary>
        public static readonly DependencyProperty MouseUpCommandParameterProperty =
            DependencyProperty.RegisterAttached("MouseUpCommandParameter", typeof(object),
                                                typeof(MouseCommandAttachments),
                                                new PropertyMetadata());

        public static object GetMouseUpCommandParameter(DependencyObject obj)
        {
            return (object)obj.GetValue(MouseUpCommandParameterProperty);
        }

        public static void SetMouseUpCommandParameter(DependencyObject obj, object value)
        {
            obj.SetValue(MouseUpCommandParameterProperty, value);
        }

        /// <summary>
        /// Attached property holding the command run on left-button release; its callback manages
        /// the PreviewMouseUp subscription.
        /// </summary>
        public static readonly DependencyProperty MouseUpCommandProperty =
            DependencyProperty.RegisterAttached("MouseUpCommand", typeof(ICommand),
                                                typeof(MouseCommandAttachments),
                                                new PropertyMetadata(null, OnMouseUpCommandChanged));

        public static ICommand GetMouseUpCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(MouseUpCommandProperty);
        }

        public static void SetMouseUpCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(MouseUpCommandProperty, value);
        }

        /// <summary>
        /// Индикатор события на ЛКМ
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойство зависимого объекта</param>
        private static void OnMouseUpCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Elements that are not UIElement are skipped, since they do not raise the mouse
            // events used here.
            if (d is UIElement element)
            {
                // Replacing one non-null command with another does not resubscribe, which keeps a
                // single handler per element.
                if (e.OldValue == null && e.NewValue != null)
                    element.PreviewMouseUp += OnMouseUp;
                else if (e.OldValue != null && e.NewValue == null)
                    element.PreviewMouseUp -= OnMouseUp;
            }
        }

        /// <summary>
        /// Обработчик события на ЛКМ
        /// </summary>
        /// <param name="sender">Кнопка</param>
        /// <param name="e">Свойства события на ЛКМ</param>
        private static void OnMouseUp(object sender, MouseButtonEventArgs e)
        {
            // Right and middle button releases are ignored. For a left release the parameter is
            // read at that moment, so bound values reflect the current state.
            if (e.ChangedButton == MouseButton.Left)
                GetMouseUpCommand((DependencyObject)sender).Execute(GetMouseUpCommandParameter((DependencyObject)sender));
        }

        /// <summary>
        /// Companion value for MouseDownCommand, read from the sender in OnMouseDown at press time.
        /// </summary>
        public static readonly DependencyProperty MouseDownCommandParameterProperty =
            DependencyProperty.RegisterAttached("MouseDownCommandParameter", typeof(object),
                                                typeof(MouseCommandAttachments),
                                                new PropertyMetadata());

        public static object GetMouseDownCommandParameter(DependencyObject obj)
        {
            return (object)obj.GetValue(MouseDownCommandParameterProperty);
        }

        public static void SetMouseDownCommandParameter(DependencyObject obj, object value)
        {
            obj.SetValue(MouseDownCommandParameterProperty, value);
        }

        /// <summary>
        /// Attached property for the left-button press command, wired to PreviewMouseDown through
        /// its change callback.
        /// </summary>
        public static readonly DependencyProperty MouseDownCommandProperty =
            DependencyProperty.RegisterAttached("MouseDownCommand", typeof(ICommand),
                                                typeof(MouseCommandAttachments),
                                                new PropertyMetadata(null, OnMouseDownCommandChanged));

        public static ICommand GetMouseDownCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(MouseDownCommandProperty);
        }

        public static void SetMouseDownCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(MouseDownCommandProperty, value);
        }

        /// <summary>
        /// Изменение метода индикатора нажатия на ЛКМ
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойства зависимого объекта</param>
        private static void OnMouseDownCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is UIElement element)
            {
                // Follows the same null-transition rule as the other commands: subscribe on null
                // to value, unsubscribe on value to null.
                if (e.OldValue == null && e.NewValue != null)
                    element.PreviewMouseDown += OnMouseDown;
                else if (e.OldValue != null && e.NewValue == null)
                    element.PreviewMouseDown -= OnMouseDown;
            }
        }

        /// <summary>
        /// Обработчик нажатия на ЛКМ
        /// </summary>
        /// <param name="sender">Кнопка</param>
        /// <param name="e">Свойства события на ЛКМ</param>
        private static void OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Only a left-button press runs the command; presses with the other buttons also reach
            // this handler and are dropped.
            if (e.ChangedButton == MouseButton.Left)
                GetMouseDownCommand((DependencyObject)sender).Execute(GetMouseDownCommandParameter((DependencyObject)sender));
        }

        /// <summary>
        /// Attached property for the command run when the pointer leaves the element. It uses
        /// MouseLeave rather than a preview event and has no parameter property.
        /// </summary>
        public static readonly DependencyProperty MouseLeaveCommandProperty =
            DependencyProperty.RegisterAttached("MouseLeaveCommand", typeof(ICommand),
                                                typeof(MouseCommandAttachments),
                                                new PropertyMetadata(null, OnMouseLeaveCommandChanged));

        public static ICommand GetMouseLeaveCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(MouseLeaveCommandProperty);
        }

        public static void SetMouseLeaveCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(MouseLeaveCommandProperty, value);
        }

        /// <summary>
        /// Изменение метода индикатора ухода курсора
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойства зависимого объекта</param>
        private static void OnMouseLeaveCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is UIElement element)
            {
                // The subscription follows the null transition of the command value, as for the up
                // and down commands.
                if (e.OldValue == null && e.NewValue != null)
                    element.MouseLeave += OnMouseLeave;
                else if (e.OldValue != null && e.NewValue == null)
                    element.MouseLeave -= OnMouseLeave;
            }
        }

        /// <summary>
        /// Обработчик ухода курсора мыши
        /// </summary>
        /// <param name="sender">Кнопка</param>
        /// <param name="e">Свойства события ухода курсора</param>
        private static void OnMouseLeave(object sender, MouseEventArgs e)
        {
            // Leaving with the left button released does nothing, so the command only runs when a
            // press is held while the pointer moves off the element; it always receives null.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                GetMouseLeaveCommand((DependencyObject)sender).Execute(null);
            }
        }
    }
}
