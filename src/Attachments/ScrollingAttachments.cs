using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит обработчики событий для прокрутки
    /// </summary>
    public class ScrollingAttachments
    {
        /// <summary>
        /// ПОрог срабатывания события <see cref="OnMouseMove"/>
        /// </summary>
        private const double THRESHOLD = 20d;

        /// <summary>
        /// Базовый множитель перемещения зависимого объекта
        /// </summary>
        private const double BASE_MULTIPLIER = 1.2d;

        /// <summary>
        /// Предпоследняя позиция курсора мыши
        /// </summary>
        private static Point _previewPosition;

        /// <summary>
        /// Стандартная позиция курсора мыши
        /// </summary>
        private static Point _startPosition;

        /// <summary>
        /// Индикатор прокрутки зависимого объекта
        /// </summary>
        private static bool _scrolling;

        /// <summary>
        /// Индикатор срабатывания события внутри зависимого объекта
        /// </summary>
        private static bool _isInnerClick;

        /// <summary>
        /// Родительский "<see cref="ScrollViewer"/>"
        /// </summary>
        private static ScrollViewer _ownerScrollViewer;

        /// <summary>
        /// All drag state lives in static fields shared by every element using this property. Only
        /// one drag is tracked at a time, and each press overwrites the state.
        /// </summary>
        public static readonly DependencyProperty IsScrollingSwipeProperty =
            DependencyProperty.RegisterAttached("IsScrollingSwipe", typeof(bool), typeof(ScrollingAttachments), new PropertyMetadata(false, OnIsScrollingSwipeChanged));

        public static bool GetIsScrollingSwipe(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsScrollingSwipeProperty);
        }

        public static void SetIsScrollingSwipe(DependencyObject obj, bool value)
        {
            obj.SetValue(IsScrollingSwipeProperty, value);
        }

        /// <summary>
        /// Метод изменения доступа отслеживания
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойство зависимого объекта</param>
        private static void OnIsScrollingSwipeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = d as FrameworkElement;
            if (element != null)
            {
                bool oldValue = (bool)e.OldValue;
                bool newValue = (bool)e.NewValue;

                // Callbacks fire only on an actual change. So the else branch is always
                // true-to-false, and it removes all three handlers together.
                if (oldValue == false && newValue == true)
                {
                    element.PreviewMouseDown += OnPreviewMouseDown;
                    element.MouseMove += OnMouseMove;
                    element.PreviewMouseUp += OnPreviewMouseUp;
                }
                else
                {
                    element.PreviewMouseDown -= OnPreviewMouseDown;
                    element.MouseMove -= OnMouseMove;
                    element.PreviewMouseUp -= OnPreviewMouseUp;
                }
            }
        }

        /// <summary>
        /// Индикатор стандартного нажатия
        /// </summary>
        /// <param name="sender">Обработанное событие</param>
        /// <param name="e">Событие</param>
        protected static void OnPreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (sender is FrameworkElement element)
            {
                // The nearest ScrollViewer ancestor is looked up again on every press. If it is
                // null, OnMouseMove ignores all movement.
                _ownerScrollViewer = VisualTreeHelperExtension.GetParent<ScrollViewer>(element);
                // Positions are taken relative to the element that raised the event. The same
                // element is used for every later move, so offsets are comparable.
                _startPosition = e.GetPosition(sender as IInputElement);
                // Each press starts in click mode. A press and release without enough movement
                // never scrolls.
                _scrolling = false;
                _isInnerClick = true;
            }
        }

        /// <summary>
        /// Обработчик события передвижения курсора мыши
        /// </summary>
        /// <param name="sender">Обработанное событие</param>
        /// <param name="e">Событие</param>
        protected static void OnMouseMove(object sender, MouseEventArgs e)
        {
            // Holding the right button, or having no ScrollViewer, cancels any scroll for this
            // move.
            if (e.RightButton == MouseButtonState.Pressed || _ownerScrollViewer == null)
                return;

            if (_isInnerClick && e.LeftButton == MouseButtonState.Pressed)
            {
                Point currentPosition;

                // Scrolling starts only once the pointer is more than THRESHOLD (20) away from the
                // press point on either axis. For example, 15 px down and 15 px across stays a
                // click, while 21 px on one axis starts scrolling.
                if (_scrolling == false)
                {
                    currentPosition = e.GetPosition(sender as IInputElement);
                    if (System.Math.Abs(_startPosition.Y - currentPosition.Y) > THRESHOLD ||
                        System.Math.Abs(_startPosition.X - currentPosition.X) > THRESHOLD)
                    {
                        _scrolling = true;
                    }
                    // The last position is tracked even before the threshold is passed. The first
                    // scroll step therefore measures from the previous move, not the press point,
                    // so the content does not jump by the full 20 px.
                    _previewPosition = currentPosition;
                }
                else
                {
                    currentPosition = e.GetPosition(sender as IInputElement);
                    // The offset is previous minus current, so content follows the pointer.
                    // Example: Y going from 100 to 90 gives yOffset 10, which scrolls down.
                    double yOffset = _previewPosition.Y - currentPosition.Y;
                    double xOffset = _previewPosition.X - currentPosition.X;

                    if (yOffset != 0)
                    {
                        ScrollVer(_ownerScrollViewer, yOffset > 0, System.Math.Abs(yOffset));
                    }
                    if (xOffset != 0)
                    {
                        ScrollHor(_ownerScrollViewer, xOffset > 0, System.Math.Abs(xOffset));
                    }

                    // Each step uses only the movement since the last event, so the deltas never
                    // add up twice.
                    _previewPosition = currentPosition;
                }
            }
        }

        /// <summary>
        /// Обработчик события неактивности курсора мыши
        /// </summary>
        /// <param name="sender">Обработанное событие</param>
        /// <param name="e">Событие</param>
        protected static void OnPreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            // release mouse capture and stop the scrolling
            if (_scrolling)
            {
                _scrolling = false;
                // Releases whatever element holds mouse capture once a drag ends.
                Mouse.Capture(null);
            }
            // This is cleared on every release. Moves without a fresh press on a subscribed
            // element are ignored.
            _isInnerClick = false;
        }

        /// <summary>
        /// Событие вертикальной прокрутки
        /// </summary>
        /// <param name="ownerScrollViewer">Обработанное событие</param>
        /// <param name="moveDown">Направление</param>
        /// <param name="speed">Скорость</param>
        private static void ScrollVer(ScrollViewer ownerScrollViewer, bool moveDown, double speed)
        {
            // first check if vertical scroll bar is visible
            if (ownerScrollViewer.VerticalScrollBarVisibility != ScrollBarVisibility.Disabled)
            {
                // Only Disabled blocks scrolling; Hidden or Auto still scroll. The step is 1.2
                // times the pointer delta, so a 10 px move scrolls 12 px. The ScrollViewer keeps
                // the offset within its scrollable range.
                ownerScrollViewer.ScrollToVerticalOffset(
                    moveDown ?
                    ownerScrollViewer.VerticalOffset + BASE_MULTIPLIER * speed : // Movement down
                    ownerScrollViewer.VerticalOffset - BASE_MULTIPLIER * speed); // Movement up
            }
        }

        /// <summary>
        /// Событие горизонтальной прокрутки
        /// </summary>
        /// <param name="ownerScrollViewer">Обработанное событие</param>
        /// <param name="moveRight">Направление</param>
        /// <param name="speed">Скорость</param>
        private static void ScrollHor(ScrollViewer ownerScrollViewer, bool moveRight, double speed)
        {
            // first check if horizontal scroll bar is visible 
            if (ownerScrollViewer.HorizontalScrollBarVisibility != ScrollBarVisibility.Disabled)
            {
                // This uses the same rule and factor as vertical scrolling. A 5 px leftward drag
                // moves the offset 6 px to the right.
                ownerScrollViewer.ScrollToHorizontalOffset(
                    moveRight ?
                    ownerScrollViewer.HorizontalOffset + BASE_MULTIPLIER * speed :
                    ownerScrollViewer.HorizontalOffset - BASE_MULTIPLIER * speed);
            }
        }
    }
}
