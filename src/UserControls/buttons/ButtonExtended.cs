/*
 * Extends Button with press-and-hold behaviour. When RepeatBehaviour is set, a left press starts a
 * DispatcherTimer that first fires after Delay ms and then every Interval ms; each tick executes
 * Command, or ReleaseCommand in extended mode. In extended mode a left press runs PressCommand and
 * the matching release runs ReleaseCommand, giving separate down and up actions. A vertical drag
 * of more than ActualHeight / Sense during a press cancels it: the timer stops, mouse capture is
 * released, and the release command is skipped. The four private fields carry this press state
 * between the mouse handlers.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace HmiView.UserControls.Buttons
{
    public class ButtonExtended : Button
    {
        /// <summary>
        /// Milliseconds between repeated executions; it is applied on the first tick, so it takes
        /// effect only after Delay has passed.
        /// </summary>
        public static readonly DependencyProperty IntervalProperty =
            DependencyProperty.Register(nameof(Interval),
                                        typeof(int),
                                        typeof(ButtonExtended),
                                        new PropertyMetadata(50));

        /// <summary>
        /// Milliseconds from a left press to the first repeated execution; it is also restored as
        /// the timer interval when a drag cancels the hold.
        /// </summary>
        public static readonly DependencyProperty DelayProperty =
            DependencyProperty.Register(nameof(Delay),
                                        typeof(int),
                                        typeof(ButtonExtended),
                                        new PropertyMetadata(400));

        public static readonly DependencyProperty RepeatBehaviourProperty =
            DependencyProperty.Register(nameof(RepeatBehaviour),
                                        typeof(bool),
                                        typeof(ButtonExtended),
                                        new PropertyMetadata(false));

        /// <summary>
        /// Divisor of ActualHeight that gives the drag threshold: with the default 2, a
        /// 60-pixel-high button cancels after more than 30 px of vertical movement. Because the
        /// division is done in double, 0 gives an infinite or NaN threshold, so drags never cancel.
        /// </summary>
        public static readonly DependencyProperty SenseProperty =
                    DependencyProperty.Register(nameof(Sense),
                                                typeof(int),
                                                typeof(ButtonExtended),
                                                new PropertyMetadata(2));

        /// <summary>
        /// Executed on a left release after a press that was not cancelled in extended mode, on
        /// every timer tick in extended mode, and on application deactivation while the button is
        /// pressed.
        /// </summary>
        public static readonly DependencyProperty ReleaseCommandProperty =
            DependencyProperty.Register(nameof(ReleaseCommand),
                                        typeof(ICommand),
                                        typeof(ButtonExtended),
                                        new PropertyMetadata(null));

        public static readonly DependencyProperty ReleaseCommandParameterProperty =
           DependencyProperty.Register(nameof(ReleaseCommandParameter),
                                       typeof(Object),
                                       typeof(ButtonExtended),
                                       new PropertyMetadata(null));

        /// <summary>
        /// Executed on a left press, and only when IsExtentedBehaviour is true.
        /// </summary>
        public static readonly DependencyProperty PressCommandProperty =
            DependencyProperty.Register(nameof(PressCommand),
                                        typeof(ICommand),
                                        typeof(ButtonExtended),
                                        new PropertyMetadata(null));

        public static readonly DependencyProperty PressCommandParameterProperty =
           DependencyProperty.Register(nameof(PressCommandParameter),
                                       typeof(Object),
                                       typeof(ButtonExtended),
                                       new PropertyMetadata(null));

        public static readonly DependencyProperty IsExtentedBehaviourProperty =
            DependencyProperty.Register(nameof(IsExtentedBehaviour),
                                        typeof(bool),
                                        typeof(ButtonExtended),
                                        new PropertyMetadata(false));

        /// <summary>
        /// When false, a drag past the threshold changes nothing: capture is kept and the repeat
        /// timer keeps running.
        /// </summary>
        public static readonly DependencyProperty ReleaseFocusMouseMoveProperty =
                    DependencyProperty.Register(nameof(ReleaseFocusMouseMove),
                                                typeof(bool),
                                                typeof(ButtonExtended),
                                                new PropertyMetadata(true));

        #region Private Fields

        /// <summary>
        /// Created once in the constructor; started and stopped by the mouse handlers and by
        /// deactivation, never recreated.
        /// </summary>
        private readonly DispatcherTimer _repeaterTimer;

        /// <summary>
        /// True from a press until its release, or until a drag cancels it; gates ReleaseCommand on
        /// mouse-up and the drag check.
        /// </summary>
        private bool _isInnerClick;

        /// <summary>
        /// Set once a drag has cancelled the current press, so the cancellation runs at most once
        /// per press; cleared on the next press.
        /// </summary>
        private bool _isScrolling;

        /// <summary>
        /// Press point relative to this button, the reference for measuring vertical drag.
        /// </summary>
        private Point _oldPosition;

        #endregion Private Fields

        #region Public Constructors

        public ButtonExtended()
        {
            Loaded += ButtonExtended_Loaded;
            Unloaded += ButtonExtended_Unloaded;
            // DispatcherTimer ticks run on the dispatcher thread, so commands executed from them
            // run on the UI thread.
            _repeaterTimer = new DispatcherTimer(DispatcherPriority.Normal);
            _repeaterTimer.Tick += OnTickRepearter;
        }

        #endregion Public Constructors

        #region Private Methods

        /// <summary>
        /// Each tick first switches the timer from Delay to Interval, so with the defaults the
        /// first execution comes about 400 ms after the press and later ones every 50 ms. Commands
        /// are invoked through Execute directly, without consulting CanExecute.
        /// </summary>
        private void OnTickRepearter(object sender, EventArgs e)
        {
            if (_repeaterTimer.Interval.Milliseconds != Interval)
            {
                _repeaterTimer.Interval = TimeSpan.FromMilliseconds(Interval);
            }

            if (!IsExtentedBehaviour)
            {
                // This runs in addition to the command execution the base Button performs on a
                // normal click.
                this.Command?.Execute(this.CommandParameter);
            }
            else
            {
                ReleaseCommand?.Execute(ReleaseCommandParameter);
            }
        }

        private void ButtonExtended_Unloaded(object sender, RoutedEventArgs e)
        {
            // Detaching on Unloaded keeps the application-wide event from holding a reference to a
            // button that has left the tree.
            Application.Current.Deactivated -= Current_Deactivated;
        }

        private void ButtonExtended_Loaded(object sender, RoutedEventArgs e)
        {
            Application.Current.Deactivated += Current_Deactivated;
        }

        /// <summary>
        /// Runs whether or not IsExtentedBehaviour is set, so ReleaseCommand can fire here even for
        /// a button that never ran PressCommand.
        /// </summary>
        private void Current_Deactivated(object sender, EventArgs e)
        {
            _repeaterTimer.Stop();
            if (this.IsPressed)
            {
                // Clearing IsPressed ends the pressed state without waiting for a mouse-up.
                this.IsPressed = false;
                ReleaseCommand?.Execute(ReleaseCommandParameter);
            }
        }

        protected override void OnPreviewMouseMove(MouseEventArgs e)
        {
            base.OnPreviewMouseMove(e);
            // Only vertical distance from the press point is measured, against ActualHeight /
            // Sense.
            if (GetDifferentMouseMove(_oldPosition, e.GetPosition(this)) > (ActualHeight / Sense))
            {
                // When no press is in progress, _isInnerClick is false; once a press has been
                // cancelled, _isScrolling is true.
                if (_isInnerClick && !_isScrolling)
                {
                    if (ReleaseFocusMouseMove)
                    {
                        if (RepeatBehaviour)
                        {
                            // Stops the repeating; the interval goes back to Delay, as a new press
                            // would also set it.
                            _repeaterTimer.Interval = TimeSpan.FromMilliseconds(Delay);
                            _repeaterTimer.Stop();
                        }
                        // Releasing capture and clearing _isInnerClick means the later mouse-up
                        // skips ReleaseCommand.
                        ReleaseMouseCapture();
                        _isScrolling = true;
                        _isInnerClick = false;
                    }
                }
            }
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
            // The flags are reset for every mouse button, but only the left button starts the
            // timer or runs PressCommand.
            _isScrolling = false;
            _isInnerClick = true;
            _oldPosition = e.GetPosition(this);
            if (e.ChangedButton == MouseButton.Left)
            {
                if (RepeatBehaviour)
                {
                    // The first tick waits Delay ms, and OnTickRepearter then shortens the
                    // interval to Interval.
                    _repeaterTimer.Interval = TimeSpan.FromMilliseconds(Delay);
                    _repeaterTimer.Start();
                }

                if (IsExtentedBehaviour)
                {
                    PressCommand?.Execute(PressCommandParameter);
                }
            }
        }

        protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseUp(e);
            if (e.ChangedButton == MouseButton.Left)
            {
                if (RepeatBehaviour)
                {
                    _repeaterTimer.Stop();
                }
                if (IsExtentedBehaviour)
                {
                    // Skipped when OnPreviewMouseMove has already cancelled this press as a drag.
                    if (_isInnerClick)
                    {
                        ReleaseCommand?.Execute(ReleaseCommandParameter);
                    }
                }
                _isInnerClick = false;
            }
        }

        private double GetDifferentMouseMove(Point oldPosition, Point newPosition)
        {
            // Horizontal movement is ignored, so only vertical drags count toward the threshold.
            return Math.Abs(oldPosition.Y - newPosition.Y);
        }

        #endregion Private Methods

        public int Interval
        {
            get { return (int)GetValue(IntervalProperty); }
            set { SetValue(IntervalProperty, value); }
        }

        public int Delay
        {
            get { return (int)GetValue(DelayProperty); }
            set { SetValue(DelayProperty, value); }
        }

        public bool RepeatBehaviour
        {
            get { return (bool)GetValue(RepeatBehaviourProperty); }
            set { SetValue(RepeatBehaviourProperty, value); }
        }

        public int Sense
        {
            get { return (int)GetValue(SenseProperty); }
            set { SetValue(SenseProperty, value); }
        }

        public ICommand ReleaseCommand
        {
            get { return (ICommand)GetValue(ReleaseCommandProperty); }
            set { SetValue(ReleaseCommandProperty, value); }
        }

        public Object ReleaseCommandParameter
        {
            get { return (Object)GetValue(ReleaseCommandParameterProperty); }
            set { SetValue(ReleaseCommandParameterProperty, value); }
        }

        public ICommand PressCommand
        {
            get { return (ICommand)GetValue(PressCommandProperty); }
            set { SetValue(PressCommandProperty, value); }
        }

        public Object PressCommandParameter
        {
            get { return (Object)GetValue(PressCommandParameterProperty); }
            set { SetValue(PressCommandParameterProperty, value); }
        }

        public bool IsExtentedBehaviour
        {
            get { return (bool)GetValue(IsExtentedBehaviourProperty); }
            set { SetValue(IsExtentedBehaviourProperty, value); }
        }

        public bool ReleaseFocusMouseMove
        {
            get { return (bool)GetValue(ReleaseFocusMouseMoveProperty); }
            set { SetValue(ReleaseFocusMouseMoveProperty, value); }
        }
    }
}
