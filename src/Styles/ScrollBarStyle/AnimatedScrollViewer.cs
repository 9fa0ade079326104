/*
 * Exposes two attached double properties that scroll a ScrollViewer to the new offset whenever
 * their value changes. ScrollViewer's own offsets are read-only, so a binding or storyboard can
 * target these attached values to drive scrolling. The getters return the last value stored, not
 * the viewer's current position, so scrolling by wheel or scrollbar leaves them out of date.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Styles.ScrollBarStyle
{
    public static class AnimatedScrollViewer
    {
        /// <summary>
        /// The default is 0.0, and change callbacks run only when the value differs, so setting 0
        /// on a fresh element does not scroll it.
        /// </summary>
        public static readonly DependencyProperty VerticalOffsetProperty =
            DependencyProperty.RegisterAttached("VerticalOffset",
                                                typeof(double), typeof(AnimatedScrollViewer),
                                                new PropertyMetadata(0.0, OnVerticalOffsetChanged));

        public static readonly DependencyProperty HorizontalOffsetProperty =
            DependencyProperty.RegisterAttached("HorizontalOffset",
                                                typeof(double), typeof(AnimatedScrollViewer),
                                                new PropertyMetadata(0.0, OnHorizontalOffsetChanged));

        public static double GetVerticalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(VerticalOffsetProperty);
        }

        public static void SetVerticalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(VerticalOffsetProperty, value);
        }

        /// <summary>
        /// On anything other than a ScrollViewer the value is still stored but has no effect.
        /// </summary>
        private static void OnVerticalOffsetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var presenter = d as ScrollViewer;

            if (presenter is null)
                return;

            presenter.ScrollToVerticalOffset((double)e.NewValue);
        }

        public static double GetHorizontalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(HorizontalOffsetProperty);
        }

        public static void SetHorizontalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(HorizontalOffsetProperty, value);
        }

        private static void OnHorizontalOffsetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var presenter = d as ScrollViewer;

            if (presenter is null)
                return;

            presenter.ScrollToHorizontalOffset((double)e.NewValue);
        }
    }
}
