/*
 * TextBlock that scrolls text wider than its measured width back and forth by shifting its left
 * margin on a DispatcherTimer. A false-to-true change of StartTicket measures the text and starts
 * the timer. Any other change makes the following ticks ease the margin back to its start.
 * OnTickMove shares _moveLeft, _finish, _oldThickness and _textWidth with the start and stop
 * methods, and nothing scrolls until layout has set DesiredSize.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace HmiView.UserControls.TextBlocks
{
    public class TextBlockTicker : TextBlock
    {
        /// <summary>
        /// Tick interval in milliseconds while moving; the pauses at either end use 1000 ms
        /// instead.
        /// </summary>
        private const int TIME = 10;
        /// <summary>
        /// Margin step per tick; at 10 ms ticks this is nominally 30 units per second.
        /// </summary>
        private float _distance = 0.3f;
        private const float START_DISTANCE = 0.3f;
        private System.Windows.Media.Animation.ThicknessAnimation _thicknessAnimation;
        /// <summary>
        /// Margin captured when scrolling starts; the return legs and the stop sequence move back
        /// until Left reaches it.
        /// </summary>
        private Thickness _oldThickness;
        private DispatcherTimer _moveTimer;
        private double _textWidth;
        private bool _moveLeft;
        private bool _finish;

        public static readonly DependencyProperty StartTicketProperty = DependencyProperty.Register(
            nameof(StartTicket), typeof(bool), typeof(TextBlockTicker),
            new PropertyMetadata(false, OnStartTicketChanged));

        public TextBlockTicker()
        {
        }

        public bool StartTicket
        {
            get => (bool) GetValue(StartTicketProperty);
            set => SetValue(StartTicketProperty, value);
        }

        private static void OnStartTicketChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var tb = d as TextBlockTicker;
            if (tb != null)
            {
                if (tb._thicknessAnimation == null)
                    tb._thicknessAnimation = new System.Windows.Media.Animation.ThicknessAnimation();

                // Only a false-to-true change starts scrolling; true-to-false requests a stop.
                bool isStart = bool.Parse(e.NewValue.ToString());
                if (!bool.Parse(e.OldValue.ToString()) && isStart)
                {
                    tb.StartAnimation();
                }
                else tb.StopAnimation();
            }
        }

        private void StartAnimation()
        {
            // Records the resting margin only when no scroll is running, so a restart mid-scroll
            // does not capture a shifted margin.
            if (_moveTimer?.IsEnabled != true)
            {
                _oldThickness = Margin;
            }

            _textWidth = new System.Windows.Media.FormattedText(Text, System.Globalization.CultureInfo.CurrentCulture,
                FlowDirection.LeftToRight,
                new System.Windows.Media.Typeface(FontFamily.Source), FontSize,
                Foreground).WidthIncludingTrailingWhitespace;

            // Scrolls only when the floored text width exceeds the measured width; for example,
            // text 250.7 wide in 200 gives 250/200 = 1.25. A zero DesiredSize, as before layout,
            // never starts.
            if (DesiredSize.Width != 0 && Math.Floor(_textWidth) / DesiredSize.Width > 1)
            {
                if (_moveTimer == null)
                {
                    _moveTimer = new DispatcherTimer();
                    _moveTimer.Interval = TimeSpan.FromMilliseconds(TIME);
                    _moveTimer.Tick += OnTickMove;
                }

                // A true _finish means a stop is still easing back with the timer running.
                // Clearing it below resumes the back-and-forth from the current margin.
                if (!_finish)
                {
                    _moveLeft = true;
                    _moveTimer.Start();
                }

                _finish = false;
               
            }
        }

        private void StopAnimation()
        {
            if (_moveTimer?.IsEnabled == true)
            {
                _moveLeft = false;
                _finish = true;
                // A 1 ms interval hurries the return leg, which then steps by _distance + 5 per
                // tick.
                _moveTimer.Interval = TimeSpan.FromMilliseconds(1);
            }
        }


        private void OnTickMove(object sender, EventArgs e)
        {
            if (!_finish)
            {
                if (_moveLeft)
                {
                    // Moves left until the text's right edge meets the control's right edge; with
                    // _textWidth 250 and width 200, it stops at Left = -50.
                    if (Margin.Left > -_textWidth + DesiredSize.Width)
                    {
                        if (_moveTimer.Interval.Milliseconds != TIME) _moveTimer.Interval = TimeSpan.FromMilliseconds(TIME);
                        Margin = new Thickness(Margin.Left - _distance, Margin.Top, Margin.Right, Margin.Bottom);
                    }
                    else
                    {
                        // One-second pause at the end before reversing.
                        _moveTimer.Interval = TimeSpan.FromMilliseconds(1000);
                        _moveLeft = false;
                    }
                }
                else
                {
                    if (Margin.Left < _oldThickness.Left)
                    {
                        if (_moveTimer.Interval.Milliseconds != TIME) _moveTimer.Interval = TimeSpan.FromMilliseconds(TIME);
                        Margin = new Thickness(Margin.Left + _distance, Margin.Top, Margin.Right, Margin.Bottom);
                    }
                    else
                    {
                        _moveTimer.Interval = TimeSpan.FromMilliseconds(1000);
                        _moveLeft = true;
                    }
                }
            }
            else
            {
                // The step is clamped to _oldThickness.Left, so the margin lands exactly on its
                // start before the timer stops.
                if (Margin.Left < _oldThickness.Left)
                    Margin = new Thickness(Margin.Left + _distance+5> _oldThickness.Left ? _oldThickness.Left :Margin.Left + _distance +5, Margin.Top, Margin.Right,
                        Margin.Bottom);
                else
                {
                    // Clearing _finish lets the next StartAnimation start the timer again.
                    _finish = false;
                    _moveTimer.Stop();
                }
            }
        }
    }
}
