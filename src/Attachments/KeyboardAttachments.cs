/*
 * Routes keyboard input on any UIElement to ICommand objects set through three attached properties
 * in XAML. When a command changes from null to a value, a static preview handler is subscribed on
 * the element, and when it returns to null the handler is removed. Replacing one non-null command
 * with another keeps the existing subscription, because each handler reads the current command
 * from the sender when the event arrives. KeyDownCommand and KeyUpCommand receive the Key for
 * every key except Enter, while EnterCommand reacts only to Enter, receives the separate
 * EnterCommandParameter value and marks the event handled.
 */
using HmiView.UserControls;
using System.Windows;
using System.Windows.Input;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит обработчики событий для клавиатуры
    /// </summary>
    public class KeyboardAttachments
    {
        /// <summary>
        /// Attached property holding the command run on key press; its change callback manages the
        /// PreviewKeyDown subscription.
        /// </summary>
        public static readonly DependencyProperty KeyDownCommandProperty =
            DependencyProperty.RegisterAttached("KeyDownCommand", typeof(ICommand),
            typeof(KeyboardAttachments),
            new PropertyMetadata(null, OnKeyDownCommandChanged));

        public static ICommand GetKeyDownCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(KeyDownCommandProperty);
        }

        public static void SetKeyDownCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(KeyDownCommandProperty, value);
        }

        /// <summary>
        /// Метод изменения доступа отслеживания
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойство зависимого объекта</param>
        private static void OnKeyDownCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Targets that are not UIElement are ignored, since only UIElement exposes the preview
            // keyboard events used here.
            if (d is UIElement element)
            {
                // Only null-to-value and value-to-null transitions touch the event, so the handler
                // is added once per element however often the command is replaced.
                if (e.OldValue == null && e.NewValue != null)
                    element.PreviewKeyDown += OnKeyDown;
                else if (e.OldValue != null && e.NewValue == null)
                    element.PreviewKeyDown -= OnKeyDown;
            }
        }

        /// <summary>
        /// Обработчик нажатия клавиш
        /// </summary>
        /// <param name="sender">Кнопка</param>
        /// <param name="e">Свойства события нажатия</param>
        private static void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Enter is left out here so that an element with both KeyDownCommand and EnterCommand
            // does not run both on one Enter press. The command gets the Key as its parameter,
            // e.g. Key.A for the A key.
            if (e.Key != Key.Enter)
                GetKeyDownCommand((DependencyObject)sender).Execute(e.Key);
        }

        public static readonly DependencyProperty KeyUpCommandProperty =
            DependencyProperty.RegisterAttached("KeyUpCommand", typeof(ICommand),
            typeof(KeyboardAttachments),
            new PropertyMetadata(null, OnKeyUpCommandChanged));

        public static ICommand GetKeyUpCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(KeyUpCommandProperty);
        }

        public static void SetKeyUpCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(KeyUpCommandProperty, value);
        }

        /// <summary>
        /// Метод изменения доступа отслеживания
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойство зависимого объекта</param>
        private static void OnKeyUpCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is UIElement element)
            {
                if (e.OldValue == null && e.NewValue != null)
                    element.PreviewKeyUp += OnKeyUp;
                else if (e.OldValue != null && e.NewValue == null)
                    element.PreviewKeyUp -= OnKeyUp;
            }
        }

        /// <summary>
        /// Обработчик отпускания клавиш
        /// </summary>
        /// <param name="sender">Кнопка</param>
        /// <param name="e">Свойства события</param>
        private static void OnKeyUp(object sender, KeyEventArgs e)
        {
            // As on key press, Enter is skipped on release and the released Key is passed as the
            // command parameter.
            if (e.Key != Key.Enter)
                GetKeyUpCommand((DependencyObject)sender).Execute(e.Key);
        }

        public static readonly DependencyProperty EnterCommandProperty =
            DependencyProperty.RegisterAttached("EnterCommand", typeof(ICommand),
            typeof(KeyboardAttachments),
            new PropertyMetadata(null, OnEnterCommandChanged));

        public static ICommand GetEnterCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(EnterCommandProperty);
        }

        public static void SetEnterCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(EnterCommandProperty, value);
        }

        /// <summary>
        /// Метод изменения доступа отслеживания
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойство зависимого объекта</param>
        private static void OnEnterCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is UIElement element)
            {
                // EnterCommand shares PreviewKeyDown with KeyDownCommand but has its own handler,
                // so either or both can be attached to one element independently.
                if (e.OldValue == null && e.NewValue != null)
                    element.PreviewKeyDown += OnEnterDown;
                else if (e.OldValue != null && e.NewValue == null)
                    element.PreviewKeyDown -= OnEnterDown;
            }
        }

        /// <summary>
        /// Обработчик нажатия клавиши "Enter"
        /// </summary>
        /// <param name="sender">Кнопка</param>
        /// <param name="e">Свойства события нажатия</param>
        private static void OnEnterDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // The parameter is read from the sender at the moment of the press, so a binding
                // on EnterCommandParameter supplies its current value.
                GetEnterCommand((DependencyObject)sender).Execute(GetEnterCommandParameter((DependencyObject)sender));
                // Marking Enter handled stops the tunnelling event here, so descendants and the
                // later KeyDown event do not process this key unless they listen for handled
                // events.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Plain object property with default metadata and no change callback; it only stores the
        /// value that OnEnterDown passes to EnterCommand.
        /// </summary>
        public static readonly DependencyProperty EnterCommandParameterProperty =
            DependencyProperty.RegisterAttached("EnterCommandParameter", typeof(object),
            typeof(KeyboardAttachments),
            new PropertyMetadata());

        public static object GetEnterCommandParameter(DependencyObject obj)
        {
            return (object)obj.GetValue(EnterCommandParameterProperty);
        }

        public static void SetEnterCommandParameter(DependencyObject obj, object value)
        {
            obj.SetValue(EnterCommandParameterProperty, value);
        }
    }
}
