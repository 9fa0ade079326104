/*
 * Repeat button for the touch keyboard. It adds an IsEnterButton flag and an UnPressedCommand that
 * runs on mouse-up. While the button is loaded, it watches the Deactivated event of the
 * application's main window and then forces IsPressed to false, so a key held down when the window
 * loses focus does not stay drawn as pressed. Loaded subscribes and Unloaded unsubscribes, which
 * ties the handler to the button's time in the tree.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace HmiView.UserControls.TouchKeyboardView
{
    public class KeyboardButton : RepeatButton
    {
        /// <summary>
        /// Defaults to false. This class only stores the flag and never reads it.
        /// </summary>
        public static readonly DependencyProperty IsEnterButtonProperty = DependencyProperty.Register
        (
            nameof(IsEnterButton),
            typeof(bool),
            typeof(KeyboardButton),
            new PropertyMetadata(false)
        );

        /// <summary>
        /// Defaults to null, which makes mouse-up run no command.
        /// </summary>
        public static readonly DependencyProperty UnPressedCommandProperty = DependencyProperty.Register
        (
            nameof(UnPressedCommand),
            typeof(ICommand),
            typeof(KeyboardButton),
            new PropertyMetadata(null)
        );

        public bool IsEnterButton
        {
            get { return (bool)GetValue(IsEnterButtonProperty); }
            set
            {
                SetValue(IsEnterButtonProperty, value);
            }
        }

        public ICommand UnPressedCommand
        {
            get { return (ICommand)GetValue(UnPressedCommandProperty); }
            set { SetValue(UnPressedCommandProperty, value); }
        }

        /// <summary>
        /// The window whose Deactivated event is subscribed. It is kept so that Unloaded detaches
        /// from that same window even if MainWindow has changed since.
        /// </summary>
        private Window _subscribedWindow;

        public KeyboardButton()
        {
            // Loaded and Unloaded can fire more than once if the button is removed and added
            // again, so each pair re-runs the subscribe and unsubscribe steps.
            Loaded += KeyboardButton_Loaded;
            Unloaded += KeyboardButton_Unloaded;
        }

        private void KeyboardButton_Loaded(object sender, RoutedEventArgs e)
        {
            // The null check stops a second subscription if Loaded fires again with no Unloaded in
            // between. If MainWindow is still null at that point, no window is watched until a
            // later Loaded.
            if (_subscribedWindow == null && System.Windows.Application.Current.MainWindow != null)
            {
                _subscribedWindow = System.Windows.Application.Current.MainWindow;
                _subscribedWindow.Deactivated += MainWindow_Deactivated;
            }
        }

        private void KeyboardButton_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_subscribedWindow != null)
            {
                _subscribedWindow.Deactivated -= MainWindow_Deactivated;
                // Clearing the field lets the next Loaded subscribe again.
                _subscribedWindow = null;
            }
        }

        /// <summary>
        /// If the screen is not focused, we leave the keyboard 
        /// without releasing the button, then we change the state to "Default"
        /// </summary>
        private void MainWindow_Deactivated(object sender, System.EventArgs e)
        {
            // Only the pressed state is reset; UnPressedCommand does not run on this path.
            IsPressed = false;
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            // Runs after the base handling, on release of any mouse button over the button, with a
            // null parameter.
            UnPressedCommand?.Execute(null);
        }
    }
}
