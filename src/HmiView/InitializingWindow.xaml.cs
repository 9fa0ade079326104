/*
 * Fixed-size wait window that Open centres over its owner. Key presses are forwarded to the owning
 * MainWindow so that its keyboard handling still applies.
 */
using System.Windows;
using System.Windows.Input;

namespace HmiView
{
    /// <summary>
    /// Interaction logic for InitializingWindow.xaml
    /// </summary>
    public partial class InitializingWindow
    {
        public InitializingWindow()
        {
            InitializeComponent();

            Height = 150;
            Width = 400;
            Cursor = Cursors.Wait;
        }

        /// <summary>
        /// Owner must be set; the window is shown first so that its actual size is known. A
        /// maximized owner counts as starting at 0 when centring.
        /// </summary>
        public void Open()
        {
            var owner = Owner;

            Show();

            Left = (owner.WindowState != WindowState.Maximized ? owner.Left : 0) +
                owner.ActualWidth / 2 -
                ActualWidth / 2;

            Top = (owner.WindowState != WindowState.Maximized ? owner.Top : 0) +
                owner.ActualHeight / 2 -
                ActualHeight / 2;

            Activate();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            if (Owner is MainWindow window)
                window.OnKeyKeyboardDown(e);
        }
    }
}
