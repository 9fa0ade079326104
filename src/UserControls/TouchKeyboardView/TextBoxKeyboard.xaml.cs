/*
 * Popup whose text box, TextBoxValue, takes focus each time it opens and on each main-window mouse
 * press while it is open. The mouse handler lives from Loaded to Unloaded.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace HmiView.UserControls.TouchKeyboardView
{
    /// <summary>
    /// Interaction logic for TextBoxKeyboard.xaml
    /// </summary>
    public partial class TextBoxKeyboard : PopupNonTopmost
    {
        /// <summary>
        /// Keeps the delegate added in OnLoaded so OnUnloaded removes that same delegate.
        /// </summary>
        MouseButtonEventHandler _onWindowMouseDown;
        public TextBoxKeyboard()
        {
            InitializeComponent();
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            if (_onWindowMouseDown!=null && Application.Current != null && Application.Current.MainWindow != null)
                Application.Current.MainWindow.RemoveHandler(PreviewMouseDownEvent, _onWindowMouseDown);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            _onWindowMouseDown = OnWindowMouseDown;
            // The true argument delivers presses even after other elements marked them handled.
            if (Application.Current != null && Application.Current.MainWindow != null)
                Application.Current.MainWindow.AddHandler(PreviewMouseDownEvent, _onWindowMouseDown,true);
        }

        private void OnWindowMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (IsOpen)
            {
                TextBoxValue.Focus();
            }
        }

        /// <summary>
        /// This handler and the two below mark their routed events handled, so the events stop
        /// propagating past this popup.
        /// </summary>
        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        protected override void OnOpened(EventArgs e)
        {
            base.OnOpened(e);
            // Focuses the text box on each opening, after the base popup logic runs.
            TextBoxValue.Focus();
        }
    }
}
