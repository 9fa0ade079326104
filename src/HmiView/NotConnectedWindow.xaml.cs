/*
 * "Not connected" window whose content scales with the window size. It uses a 340x195 design size,
 * and the SizeChanged handler turns each new size into width and height scale factors. Those
 * factors are applied as a layout transform. Open centres the window over its owner, and key
 * presses go to the owning MainWindow.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace HmiView
{
    /// <summary>
    /// Interaction logic for NotConnectedWindow.xaml
    /// </summary>
    public partial class NotConnectedWindow
    {
        public NotConnectedWindow()
        {
            InitializeComponent();

            MultiplierWidth = 1;
            MultiplierHeight = 1;
            // The design size must be set before any resize, since ChangeSize divides by it.
            DefaultWidth = 340;
            DefaultHeight = 195;
            SizeChanged += MainWindow_SizeChanged;
            // Opens at 420x252, which the first layout pass turns into scales of about 1.235 and
            // 1.292 against the design size.
            Width = 420;
            Height = 252;
        }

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

        public double MultiplierWidth { get; private set; }

        public double MultiplierHeight { get; private set; }

        public double DefaultWidth { get; private set; }

        public double DefaultHeight { get; private set; }

        private void MainWindow_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            var newSize = e.NewSize;

            ChangeSize(newSize);
        }

        private void ChangeSize(Size newSize)
        {
            if (newSize.Width != 0)
            {
                // A zero dimension keeps the previous factor, so a collapsed window does not
                // produce a zero scale.
                MultiplierWidth = newSize.Width / DefaultWidth;
            }

            if (newSize.Height != 0)
            {
                MultiplierHeight = newSize.Height / DefaultHeight;
            }

            var scale = new ScaleTransform(MultiplierWidth, MultiplierHeight);

            var transformGroup = new TransformGroup();
            transformGroup.Children.Add(scale);

            if (Content is FrameworkElement el)
                el.LayoutTransform = transformGroup;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // Forwarding keeps the main window's keyboard handling active while this window has
            // focus.
            if (Owner is MainWindow window)
                window.OnKeyKeyboardDown(e);
        }
    }
}
