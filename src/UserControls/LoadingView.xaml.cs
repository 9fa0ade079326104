/*
 * A user control whose Visible property drives both its visibility and a spin animation. Turning
 * Visible from false to true shows the control and begins the RotateAnimation storyboard from its
 * resources; turning it back collapses the control and stops that storyboard. The static
 * constructor also builds a two-second DoubleAnimation to 360 that repeats forever and keeps it in
 * a shared static field.
 */
using System.Windows;
using System.Windows.Media.Animation;

namespace HmiView.UserControls
{
    public partial class LoadingView
    {
        public static readonly DependencyProperty VisibleProperty = DependencyProperty.Register("Visible", typeof(bool), typeof(LoadingView), new PropertyMetadata(false, OnVisibleChanged));

        public LoadingView()
        {
            InitializeComponent();
        }

        static LoadingView()
        {
            Duration time = new Duration(System.TimeSpan.FromMilliseconds(2000));

            _animation = new DoubleAnimation(360, time);
            _animation.FillBehavior = FillBehavior.HoldEnd;
            _animation.RepeatBehavior = RepeatBehavior.Forever;
        }

        public bool Visible
        {
            get { return (bool)GetValue(VisibleProperty); }
            set { SetValue(VisibleProperty, value); }
        }

        private static void OnVisibleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            LoadingView obj = d as LoadingView;
            if (obj != null)
            {
                var oldValue = (bool)e.OldValue;
                var newValue = (bool)e.NewValue;

                // The callback runs only on a real change, so the else branch covers exactly true
                // to false.
                if (!oldValue && newValue)
                {
                    // The storyboard is begun as controllable, which the Stop call on the other
                    // branch needs in order to take effect.
                    obj.Visibility = Visibility.Visible;
                    ((Storyboard)obj.Resources["RotateAnimation"]).Begin(obj, true);
                }
                else
                {
                    obj.Visibility = Visibility.Collapsed;
                    ((Storyboard)obj.Resources["RotateAnimation"]).Stop(obj);
                }
            }
        }

        private static DoubleAnimation _animation;
    }
}
