/*
 * Modal-style "connecting" window that is centred over its owner. While it is open, a 500 ms timer
 * cycles a trailing ellipsis in the text. Open shows the window and starts the timer, and
 * CloseWindow stops the timer and closes. Key presses are forwarded to the owning MainWindow.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace HmiView
{
    /// <summary>
    /// Interaction logic for ConnectingWindow.xaml
    /// </summary>
    public partial class ConnectingWindow
    {
        private DispatcherTimer _threadChangeText;
        /// <summary>
        /// Number of dots shown on the next tick, cycling 0, 1, 2, 3.
        /// </summary>
        private byte _points;
        private string _point;

        public ConnectingWindow()
        {
            InitializeComponent();

            Height = 150;
            Width = 400;
            Cursor = Cursors.Wait;
        }

        /// <summary>
        /// Owner must be set before calling, since it is read without a null check. Show comes
        /// first so that ActualWidth and ActualHeight are known for centring.
        /// </summary>
        public void Open()
        {
            var owner = Owner;

            Show();

            // A maximized owner is treated as starting at 0. For example, owner Left 100 and width
            // 800 with this window 400 wide gives 100 + 400 - 200 = 300.
            Left = (owner.WindowState != WindowState.Maximized ? owner.Left : 0) +
                owner.ActualWidth / 2 -
                ActualWidth / 2;

            Top = (owner.WindowState != WindowState.Maximized ? owner.Top : 0) +
                owner.ActualHeight / 2 -
                ActualHeight / 2;

            Activate();

            _threadChangeText = new DispatcherTimer
            {
                Interval = TimeSpan.FromMilliseconds(500)
            };

            _threadChangeText.Tick += OnTickTimer;

            _threadChangeText.Start();
        }

        public void CloseWindow()
        {
            // The null check allows closing a window whose Open was never called.
            _threadChangeText?.Stop();

            Close();
        }

        private void OnTickTimer(object sender, EventArgs e)
        {
            Points = new string('.', _points);
            // Example: 3 shows "..." and then wraps to 0, so the next tick shows an empty string.
            _points = _points < 3 ? (byte)(_points + 1) : (byte)0;
        }

        public string Points
        {
            get => _point;
            set
            {
                if (_point != value)
                {
                    _point = value;
                    // The text run is updated only when the value really changes.
                    PointsRun.Text = value;
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // Forwarding lets the main window's keyboard handling keep working while this window
            // has focus.
            if (Owner is MainWindow window)
                window.OnKeyKeyboardDown(e);
        }
    }
}
