/*
 * Lets the user pan content by dragging with the left button and keep moving after release, but
 * only while IsScrollingMouse is true. A press records the start point. A move past the threshold
 * switches into scrolling mode and starts a 50 ms pointer sampler, and each further move scrolls
 * by the pointer delta. The release turns the last vertical delta into a decaying glide run by a
 * second timer. OnScrollChanged keeps CanScrollLeft, CanScrollRight and BindibleVerticalOffset in
 * line with the actual position. The handlers share the position, flag and residual fields
 * declared at the end of the class.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace HmiView.Styles.ScrollBarStyle
{
    public class ScrollViewerWithMouseScrolling : ScrollViewer
    {
        /// <summary>
        /// Distance the pointer must move on either axis from the press point before a press
        /// becomes a drag. Below it, the release is not handled, so children still get their
        /// clicks.
        /// </summary>
        private const double THRESHOLD = 20;
        /// <summary>
        /// Content moves 1.2 times the pointer distance, so a 10 unit drag scrolls 12.
        /// </summary>
        private const double BASE_MULTIPLIER = 1.2;
        /// <summary>
        /// The glide lasts up to 30 steps, 10 ms apart. Each step is count × |residual| × 0.05
        /// before the 1.2 factor, so a residual of 10 gives a first step of 18 and about 279 in
        /// all.
        /// </summary>
        private const int RESIDUAL_COUNT_SCROLL = 30;
        private const float RESIDUAL_SCROLL_MULTIPLIER = 0.05f;
        private const int RESIDUAL_INTERVAL_SCROLL = 10;

        public static readonly DependencyProperty ClickEmptyAreaCommandProperty =
            DependencyProperty.Register("ClickEmptyAreaCommand", typeof(ICommand), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(null));
        public ICommand ClickEmptyAreaCommand
        {
            get => (ICommand)GetValue(ClickEmptyAreaCommandProperty);
            set => SetValue(ClickEmptyAreaCommandProperty, value);
        }

        public static readonly DependencyProperty BorderBrushScrollBarProperty =
            DependencyProperty.Register("BorderBrushScrollBar", typeof(Brush), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(new SolidColorBrush(Colors.White)));

        public Brush BorderBrushScrollBar
        {
            get => (Brush)GetValue(BorderBrushScrollBarProperty);
            set => SetValue(BorderBrushScrollBarProperty, value);
        }

        public static readonly DependencyProperty BackgroundScrollBarProperty =
            DependencyProperty.Register("BackgroundScrollBar", typeof(SolidColorBrush), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(new SolidColorBrush(Color.FromRgb(33, 35, 38))));

        public SolidColorBrush BackgroundScrollBar
        {
            get => (SolidColorBrush)GetValue(BackgroundScrollBarProperty);
            set => SetValue(BackgroundScrollBarProperty, value);
        }

        public static readonly DependencyProperty BorderThicknessScrollBarProperty =
            DependencyProperty.Register("BorderThicknessScrollBar", typeof(Thickness), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(new Thickness(0d)));

        public Thickness BorderThicknessScrollBar
        {
            get => (Thickness)GetValue(BorderThicknessScrollBarProperty);
            set => SetValue(BorderThicknessScrollBarProperty, value);
        }

        public static readonly DependencyProperty ClickEmptyAreaCommandParameterProperty = DependencyProperty.Register("ClickEmptyAreaCommandParameter", typeof(object), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(null));
        public object ClickEmptyAreaCommandParameter
        {
            get => GetValue(ClickEmptyAreaCommandParameterProperty);
            set => SetValue(ClickEmptyAreaCommandParameterProperty, value);
        }

        public static readonly DependencyProperty CanScrollingMouseProperty = DependencyProperty.RegisterAttached("CanScrollingMouse", typeof(bool), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(true));
        public static bool GetCanScrollingMouse(DependencyObject obj) => (bool)obj.GetValue(CanScrollingMouseProperty);
        public static void SetCanScrollingMouse(DependencyObject obj, bool value) => obj.SetValue(CanScrollingMouseProperty, value);

        /// <summary>
        /// Registered without metadata, so it defaults to a zero Thickness.
        /// </summary>
        public static readonly DependencyProperty VerticalScrollBarMarginProperty = DependencyProperty.RegisterAttached("VerticalScrollBarMargin", typeof(Thickness), typeof(ScrollViewerWithMouseScrolling));
        public static Thickness GetVerticalScrollBarMargin(DependencyObject obj) => (Thickness)obj.GetValue(VerticalScrollBarMarginProperty);
        public static void SetVerticalScrollBarMargin(DependencyObject obj, Thickness value) => obj.SetValue(VerticalScrollBarMarginProperty, value);

        public static readonly DependencyProperty HorizontalScrollBarMarginProperty = DependencyProperty.RegisterAttached("HorizontalScrollBarMargin", typeof(Thickness), typeof(ScrollViewerWithMouseScrolling));
        public static Thickness GetHorizontalScrollBarMargin(DependencyObject obj) => (Thickness)obj.GetValue(HorizontalScrollBarMarginProperty);
        public static void SetHorizontalScrollBarMargin(DependencyObject obj, Thickness value) => obj.SetValue(HorizontalScrollBarMarginProperty, value);

        public static readonly DependencyProperty CanScrollLeftProperty = DependencyProperty.Register("CanScrollLeft", typeof(bool), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(false));
        public bool CanScrollLeft
        {
            get => (bool)GetValue(CanScrollLeftProperty);
            set => SetValue(CanScrollLeftProperty, value);
        }

        public static readonly DependencyProperty CanScrollRightProperty = DependencyProperty.Register("CanScrollRight", typeof(bool), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(false));
        public bool CanScrollRight
        {
            get => (bool)GetValue(CanScrollRightProperty);
            set => SetValue(CanScrollRightProperty, value);
        }

        /// <summary>
        /// False by default, which turns off both dragging and the glide. ScrollVer and ScrollHor
        /// check it again, so clearing it mid-glide stops the movement while the timer keeps
        /// ticking.
        /// </summary>
        public static readonly DependencyProperty IsScrollingMouseProperty = DependencyProperty.Register("IsScrollingMouse", typeof(bool), typeof(ScrollViewerWithMouseScrolling), new PropertyMetadata(false));
        public bool IsScrollingMouse
        {
            get => (bool)GetValue(IsScrollingMouseProperty);
            set => SetValue(IsScrollingMouseProperty, value);
        }

        /// <summary>
        /// Binds two-way by default and updates the source on every change, so a view model can
        /// both follow and set the vertical offset.
        /// </summary>
        public static readonly DependencyProperty BindibleVerticalOffsetProperty = DependencyProperty.Register("BindibleVerticalOffset", typeof(double), typeof(ScrollViewerWithMouseScrolling) ,
            new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(OnChangeBindibleVerticalOffset)) { DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
        public double BindibleVerticalOffset
        {
            get => (double)GetValue(BindibleVerticalOffsetProperty);
            set => SetValue(BindibleVerticalOffsetProperty, value);
        }

        /// <summary>
        /// A value written from outside scrolls the viewer, and OnScrollChanged then writes back
        /// the offset actually reached. The number passes through ToString and TryParse, and the
        /// viewer scrolls only when parsing succeeds.
        /// </summary>
        private static void OnChangeBindibleVerticalOffset(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var viewer = d as ScrollViewerWithMouseScrolling;
            if (viewer != null)
            {
                double offset = 0;
                if (double.TryParse(e.NewValue.ToString(), out offset))
                {
                    viewer.ScrollToVerticalOffset(offset);
                }
            }
        }

        public static readonly DependencyProperty AttBindibleVerticalOffsetProperty = DependencyProperty.RegisterAttached("AttBindibleVerticalOffset", typeof(double) , typeof(ScrollViewerWithMouseScrolling),
            new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault) { DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
        public static double GetAttBindibleVerticalOffset(DependencyObject obj) => (double)obj.GetValue(AttBindibleVerticalOffsetProperty);
        public static void SetAttBindibleVerticalOffset(DependencyObject obj, double value) => obj.SetValue(AttBindibleVerticalOffsetProperty, value);


        /// <summary>
        /// CanScrollLeft is true at any offset but 0. CanScrollRight rounds both sides so sub-unit
        /// remainders do not count: offset 99.6 with viewport 300.2 and extent 400 gives 400 &lt;
        /// 400, which is false.
        /// </summary>
        protected override void OnScrollChanged(ScrollChangedEventArgs e)
        {
            base.OnScrollChanged(e);
            CanScrollLeft = e.HorizontalOffset != 0;
            CanScrollRight = Math.Round(e.HorizontalOffset + e.ViewportWidth) < Math.Round(e.ExtentWidth);

            // If this value differs from the old one, the callback asks for the offset the viewer
            // already has, so the exchange stops after one round.
            BindibleVerticalOffset = e.VerticalOffset;
        }

        /// <summary>
        /// The timer is created on first use and then reused, so repeated drags keep a single Tick
        /// handler.
        /// </summary>
        private void StartCheckCurrentPosition()
        {
            if (_timerCheckCurrentPosition == null)
            {
                _timerCheckCurrentPosition = new DispatcherTimer()
                {
                    Interval = TimeSpan.FromMilliseconds(50)
                };
                _timerCheckCurrentPosition.Tick += OnTickCheckCurrentPositionTimer;
            }
            _timerCheckCurrentPosition.Start();
        }

        /// <summary>
        /// Each tick measures the vertical pointer move since the last sample and overwrites the
        /// residual. A pointer held still for one tick before release therefore leaves a residual
        /// of 0 and no glide. The tick also moves _previewPosition, so the next drag delta starts
        /// from this sample.
        /// </summary>
        private void OnTickCheckCurrentPositionTimer(object sender, EventArgs e)
        {
            var newPosition = Mouse.GetPosition(this);
            var ratioY = _previewPosition.Y - newPosition.Y;
            _previewPosition = newPosition;
            _residualMoveY = ratioY;
        }

        /// <summary>
        /// Reached only while _scrolling is true, which is set together with
        /// StartCheckCurrentPosition, so the timer exists here.
        /// </summary>
        private void StopCheckCurrentPosition()
        {
            _timerCheckCurrentPosition.Stop();
        }

        /// <summary>
        /// A press of any button arms a possible drag. The Preview event runs before children
        /// handle the press, so the start point is recorded even over buttons.
        /// </summary>
        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
            _startPosition = e.GetPosition(this);
            _scrolling = false;
            _isInnerClick = true;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.RightButton == MouseButtonState.Pressed) return;

            if (_isInnerClick && IsScrollingMouse)
            {
                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    // Until the threshold is passed, _previewPosition follows the pointer. The
                    // first scroll step is then measured from the last position, so the content
                    // does not jump by the 20 units already moved.
                    if (!_scrolling)
                    {
                        var mouse = e.GetPosition(this);
                        if (Math.Abs(_startPosition.Y - mouse.Y) > THRESHOLD
                            || Math.Abs(_startPosition.X - mouse.X) > THRESHOLD)
                        {
                            _scrolling = true;
                            StartCheckCurrentPosition();
                        }
                        _previewPosition = mouse;
                    }
                    else
                    {
                        // The delta is previous minus new: dragging up by 10 gives ratioY 10,
                        // moveDown true and an offset 12 higher, so the content follows the
                        // pointer.
                        var newPosition = e.GetPosition(this);
                        var ratioY = _previewPosition.Y - newPosition.Y;
                        var ratioX = _previewPosition.X - newPosition.X;
                        if (ratioY != 0)
                            ScrollVer(ratioY > 0, Math.Abs(ratioY));
                        if (ratioX != 0)
                            ScrollHor(ratioX > 0, Math.Abs(ratioX));

                        _previewPosition = newPosition;
                        _residualMoveY = ratioY;
                    }
                }
            }
        }

        /// <summary>
        /// Capturing the mouse when the pointer leaves mid-drag keeps moves and the release coming
        /// here; the release handler clears the capture.
        /// </summary>
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);
            if (_isInnerClick && _scrolling)
            {
                if (e.LeftButton == MouseButtonState.Pressed)
                    Mouse.Capture(this);
            }
        }

        /// <summary>
        /// Every release clears _isInnerClick. After a real drag, the glide starts from the last
        /// residual, the sampler stops and capture is released. Marking the event handled also
        /// marks the paired bubbling MouseUp, so children under the pointer do not treat the drag
        /// as a click.
        /// </summary>
        protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseUp(e);

            _isInnerClick = false;

            if (_scrolling)
            {
                if (IsScrollingMouse)
                {
                    ResidualScroll();
                    StopCheckCurrentPosition();
                    _scrolling = false;
                    ReleaseMouseAllElements();
                    e.Handled = true;
                    Mouse.Capture(null);
                }
            }
        }

        /// <summary>
        /// Does nothing when the last vertical delta is 0. The timer and its step counter are
        /// created only once. The counter counts down from 30, and the tick that finds it at 0
        /// resets it and stops the timer. A release during a running glide replaces
        /// _savedResidualMoveY but keeps the remaining count.
        /// </summary>
        private void ResidualScroll()
        {
            if (Math.Abs(_residualMoveY) > 0)
            {
                _savedResidualMoveY = _residualMoveY;
                if (_timerResidualMove == null)
                {
                    int currentCountScroll = RESIDUAL_COUNT_SCROLL;
                    _timerResidualMove = new DispatcherTimer()
                    {
                        Interval = TimeSpan.FromMilliseconds(RESIDUAL_INTERVAL_SCROLL)
                    };
                    _timerResidualMove.Tick += (s, ev)
                        =>
                    {
                        if (currentCountScroll == 0)
                        {
                            currentCountScroll = RESIDUAL_COUNT_SCROLL;
                            _timerResidualMove.Stop();
                        }
                        else
                        {
                            // The sign of the saved delta sets the direction. The step shrinks
                            // linearly as the counter falls: 30, then 29 and so on, times the
                            // magnitude times 0.05.
                            var moveDown = _savedResidualMoveY > 0;
                            ScrollVer(moveDown, currentCountScroll-- * Math.Abs(_savedResidualMoveY) * RESIDUAL_SCROLL_MULTIPLIER);
                        }
                    };
                }

                _timerResidualMove.Start();
            }
        }

        /// <summary>
        /// Only an ItemsPresenter that is the direct Content is released; other content keeps any
        /// capture it holds.
        /// </summary>
        private void ReleaseMouseAllElements()
        {
            if (this.Content is ItemsPresenter items)
                items.ReleaseMouseCapture();
        }

        /// <summary>
        /// Scrolls only when IsScrollingMouse is true and the vertical bar is Visible or Auto, so a
        /// Hidden or Disabled axis ignores drags and the glide.
        /// </summary>
        private void ScrollVer(bool moveDown, double speed)
        {
            if (IsScrollingMouse)
            {
                if (VerticalScrollBarVisibility == ScrollBarVisibility.Visible || VerticalScrollBarVisibility == ScrollBarVisibility.Auto)
                {
                    var delta = moveDown ? BASE_MULTIPLIER * speed : -(BASE_MULTIPLIER * speed);
                    ScrollToVerticalOffset(VerticalOffset + delta);
                }
            }
        }

        /// <summary>
        /// Horizontal twin of ScrollVer. No glide calls it, so horizontal movement stops at
        /// release.
        /// </summary>
        private void ScrollHor(bool moveRight, double speed)
        {
            if (IsScrollingMouse)
            {
                if (HorizontalScrollBarVisibility == ScrollBarVisibility.Visible || HorizontalScrollBarVisibility == ScrollBarVisibility.Auto)
                {
                    var delta = moveRight ? BASE_MULTIPLIER * speed : -(BASE_MULTIPLIER * speed);
                    ScrollToHorizontalOffset(HorizontalOffset + delta);
                }
            }
        }

        /// <summary>
        /// Drag state shared by the press, move, leave and release handlers. _previewPosition is
        /// the last point a delta was measured from.
        /// </summary>
        private Point _previewPosition;
        private Point _startPosition;
        private bool _scrolling;
        private bool _isInnerClick;
        private DispatcherTimer _timerCheckCurrentPosition;

        /// <summary>
        /// _residualMoveY is the latest vertical delta from a move or a sampler tick;
        /// _savedResidualMoveY is the copy the glide timer reads.
        /// </summary>
        private double _residualMoveY;
        private double _savedResidualMoveY;
        private DispatcherTimer _timerResidualMove;
    }
}
