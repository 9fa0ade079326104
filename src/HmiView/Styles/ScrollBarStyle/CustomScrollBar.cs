/*
 * Keeps a scroll bar and the ScrollViewer assigned to Viewer in step both ways. The viewer's
 * ScrollChanged writes its offset into Value, and each Value change scrolls the viewer on the axis
 * that Orientation selects.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace HmiView.Styles.ScrollBarStyle
{
    public class CustomScrollBar : ScrollBar
    {
        public static readonly DependencyProperty ViewerProperty = DependencyProperty.Register(
            "Viewer", typeof(ScrollViewer), typeof(CustomScrollBar), new PropertyMetadata(null, new PropertyChangedCallback(OnChangeViewer)));

        public ScrollViewer Viewer
        {
            get => (ScrollViewer)GetValue(ViewerProperty);
            set => SetValue(ViewerProperty, value);
        }

        /// <summary>
        /// Hooks only a non-null new viewer. The handler reads Orientation at each event, so a
        /// later change of orientation is respected.
        /// </summary>
        private static void OnChangeViewer(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var scrollBar = d as CustomScrollBar;
            var viewer = e.NewValue as ScrollViewer;
            if (scrollBar != null && viewer != null)
            {
                viewer.ScrollChanged += (s, ev) 
                    => scrollBar.Value = scrollBar.Orientation == Orientation.Vertical ? ev.VerticalOffset : ev.HorizontalOffset;
            }
        }

        /// <summary>
        /// When Value was set by the viewer's handler, the offset requested here is the one the
        /// viewer already has.
        /// </summary>
        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);
            if (Orientation == Orientation.Horizontal)
                Viewer?.ScrollToHorizontalOffset(newValue);
            else
                Viewer?.ScrollToVerticalOffset(newValue);
        }
    }
}
