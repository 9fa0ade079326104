/*
 * Makes a Slider jump to the point where the left mouse button is pressed and follow the pointer
 * while it is dragged, switched on by the MoveToPoint attached property. Turning the property on
 * registers static press and release handlers with handledEventsToo set, so they run even when the
 * Slider's template has already handled those events. A press inside the track sets the value from
 * the horizontal position, attaches the move handler and captures the mouse. The release removes
 * the move handler and releases capture. The handlers are shared static delegates, so the same
 * instances are added and removed on every slider.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит обработчики событий для ползунка
    /// </summary>
    class SliderClickAttachments
    {
        /// <summary>
        /// Boolean switch, false by default; turning it on wires the mouse handlers, and any other
        /// change removes them.
        /// </summary>
        public static readonly DependencyProperty MoveToPointProperty =
            DependencyProperty.RegisterAttached("MoveToPoint", typeof(bool), typeof(SliderClickAttachments), new PropertyMetadata(false, OnMoveToPointChanged));

        public static bool GetMoveToPoint(DependencyObject obj)
        {
            return (bool)obj.GetValue(MoveToPointProperty);
        }

        public static void SetMoveToPoint(DependencyObject obj, bool value)
        {
            obj.SetValue(MoveToPointProperty, value);
        }

        /// <summary>
        /// Обработчик события передвижения курсора мыши
        /// </summary>
        private static MouseEventHandler _mouseMoveHandler = (s, e) =>
        {
            if (e.LeftButton == MouseButtonState.Pressed && e.RightButton != MouseButtonState.Pressed)
            {
                var slider = s as Slider;
                if (slider != null)
                {
                    Track track = slider.Template.FindName("PART_Track", slider) as Track;
                    Point currentPoint = e.GetPosition(track);

                    // The horizontal position becomes a fraction of track width. For example, x =
                    // 50 on a 200-wide track gives 0.25, which sets the value 25 on a 0..100
                    // slider.
                    double ratio = currentPoint.X / track.ActualWidth;

                    // Points left or right of the track clamp to Minimum or Maximum; a ratio of
                    // exactly 0 or 1 leaves the value unchanged.
                    if (ratio > 0 && ratio < 1)
                        slider.Value = slider.Minimum + ratio * (slider.Maximum - slider.Minimum);
                    else if (ratio > 1)
                        slider.Value = slider.Maximum;
                    else if (ratio < 0)
                        slider.Value = slider.Minimum;
                }
            }
        };

        /// <summary>
        /// Отлавливает нажатия мыши
        /// </summary>
        private static MouseButtonEventHandler _mouseDownHandler = (s, e) =>
        {
            // Presses with the right or middle button are ignored.
            if (e.ChangedButton == MouseButton.Left)
            {
                var slider = s as Slider;
                if (slider != null)
                {
                    Track track = slider.Template.FindName("PART_Track", slider) as Track;
                    Point currentPoint = e.GetPosition(track);

                    double ratio = currentPoint.X / track.ActualWidth;
                    // A press at or beyond either end of the track starts no drag, so the move
                    // handler is attached only for presses strictly inside the track.
                    if (ratio > 0 && ratio < 1)
                    {
                        // The move handler is added with handledEventsToo false, so it runs only
                        // for moves not already handled. The same delegate instance is removed on
                        // release.
                        slider.AddHandler(UIElement.MouseMoveEvent, _mouseMoveHandler, false);
                        slider.Value = slider.Minimum + ratio * (slider.Maximum - slider.Minimum);
                        // Capture keeps move and up events routed to the slider while the pointer
                        // is outside it, so dragging past the ends clamps the value and the
                        // release is still seen.
                        slider.CaptureMouse();
                    }
                }
            }
        };

        /// <summary>
        /// Обработчик отпускания клавиши мыши
        /// </summary>
        private static MouseButtonEventHandler _mouseUpHandler = (s, e) =>
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                var slider = s as Slider;
                if (slider != null)
                {
                    // Removing the delegate added on press ends the drag; if none was added, this
                    // removal does nothing.
                    slider.RemoveHandler(UIElement.MouseMoveEvent, _mouseMoveHandler);
                    slider.ReleaseMouseCapture();
                }
            }
        };

        /// <summary>
        /// Метод изменения доступа к методу ползунка отслеживания событий мыши
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойства зависимого объекта</param>
        private static void OnMoveToPointChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var slider = d as Slider;
            if (slider != null)
            {
                // The boxed bools are converted through their text form; only a change from false
                // to true subscribes.
                bool oldValue = bool.Parse(e.OldValue.ToString());
                bool newValue = bool.Parse(e.NewValue.ToString());

                // Any other change, including true to false, removes both handlers; removing
                // handlers that are not present does nothing.
                if (oldValue == false && newValue == true)
                {
                    slider.AddHandler(UIElement.MouseDownEvent, _mouseDownHandler, true);
                    slider.AddHandler(UIElement.MouseUpEvent, _mouseUpHandler, true);
                }
                else
                {
                    slider.RemoveHandler(UIElement.MouseDownEvent, _mouseDownHandler);
                    slider.RemoveHandler(UIElement.MouseUpEvent, _mouseUpHandler);
                }
            }
        }
    }
}
