/*
 * Code-behind for a two-part press-and-hold control: a minus half and a plus half each run a down
 * command when pressed with the left mouse button or touch, and an up command when released.
 * Pressing turns a half to black text on white, and releasing puts back the brushes captured at
 * construction. A pressed flag per half gates each release. While the flag is set, the control
 * listens to Application.Deactivated, so losing focus mid-press still restores colors and runs the
 * up command. IsEnabledButton blocks new presses and dims the button border.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using HmiView.UserControls.Buttons;

namespace HmiView.UserControls.Widgets
{
    /// <summary>
    /// Interaction logic for MoveButton.xaml
    /// </summary>
    public partial class MoveButton
    {
        /// <summary>
        /// True from a press on the minus half until its release; it is set through ISPressedMinus
        /// so that the Deactivated subscription follows it.
        /// </summary>
        private bool _isPressedMinus;

        /// <summary>
        /// Minus half's brushes as they stand right after InitializeComponent; UnpressedColorMinus
        /// puts them back.
        /// </summary>
        private Brush _previewForegroundMinus;
        private Brush _previewBackgroundMinus;

        /// <summary>
        /// Same role as _isPressedMinus for the plus half, set through IsPressedPlus.
        /// </summary>
        private bool _isPressedPlus;

        private Brush _previewForegroundPlus;
        private Brush _previewBackgroundPlus;

        #region Command

        /// <summary>
        /// Registered under the name IncreaseDownCommand, which differs from this field's name;
        /// bindings and the CLR wrapper use the registered name. With the null default, a press
        /// runs nothing until a command is bound.
        /// </summary>
        public static readonly DependencyProperty IncreaseCommandDownProperty =
            DependencyProperty.Register("IncreaseDownCommand", typeof(ICommand),
                typeof(MoveButton), new FrameworkPropertyMetadata(null));

        public static readonly DependencyProperty DecreaseCommandDownProperty =
            DependencyProperty.Register("DecreaseDownCommand", typeof(ICommand),
                typeof(MoveButton), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// No metadata is given, so the up commands also default to null.
        /// </summary>
        public static readonly DependencyProperty IncreaseUpCommandProperty =
            DependencyProperty.Register("IncreaseUpCommand", typeof(ICommand),
                typeof(MoveButton));

        public static readonly DependencyProperty DecreaseUpCommandProperty =
            DependencyProperty.Register("DecreaseUpCommand", typeof(ICommand),
                typeof(MoveButton));

        #endregion Command

        #region Header
        public static readonly DependencyProperty HeaderProperty
            = DependencyProperty.Register("Header", typeof(string), typeof(MoveButton),new PropertyMetadata("Header"));
        #endregion Header

        #region Value
        /// <summary>
        /// Display text rather than a number, defaulting to "00.00".
        /// </summary>
        public static readonly DependencyProperty ValueProperty
            = DependencyProperty.Register("Value", typeof(string), typeof(MoveButton), new PropertyMetadata("00.00"));

        #endregion Value

        #region IsEnabledButton

        /// <summary>
        /// Defaults to true; every change goes through OnIsEnabledButtonChanged, which sets the
        /// border opacity and clears pressed colors.
        /// </summary>
        public static readonly DependencyProperty IsEnabledButtonProperty
            = DependencyProperty.Register("IsEnabledButton", typeof (bool), typeof (MoveButton),
                new PropertyMetadata(true, OnIsEnabledButtonChanged));

        #endregion IsEnabledButton

        public MoveButton()
        {
            // Must run before the handlers are attached and the brushes captured, since
            // MoveButtonMinus and MoveButtonPlus come from the markup loaded here.
            InitializeComponent();

            // Preview events tunnel and fire before the bubbling ones, so these handlers run even
            // if an inner element marks the bubbling event handled.
            MoveButtonMinus.PreviewMouseDown += MoveButtonMinus_MouseDown;
            MoveButtonMinus.PreviewTouchDown += MoveButtonMinus_TouchDown;

            MoveButtonMinus.PreviewMouseUp += MoveButtonMinus_MouseUp;
            MoveButtonMinus.PreviewTouchUp += MoveButtonMinus_TouchUp;

            MoveButtonPlus.PreviewMouseDown += MoveButtonPlus_MouseDown;
            MoveButtonPlus.PreviewTouchDown += MoveButtonPlus_TouchDown;

            MoveButtonPlus.PreviewMouseUp += MoveButtonPlus_MouseUp;
            MoveButtonPlus.PreviewTouchUp += MoveButtonPlus_TouchUp;

            // Captured once, so a brush set on a half later from outside this class is replaced on
            // the next release.
            _previewForegroundMinus = MoveButtonMinus.Foreground;
            _previewBackgroundMinus = MoveButtonMinus.Background;

            _previewForegroundPlus = MoveButtonPlus.Foreground;
            _previewBackgroundPlus = MoveButtonPlus.Background;
        }

        private void MoveButton_Unloaded(object sender, RoutedEventArgs e)
        {
            // Removes the handler added on load so an unloaded control no longer reacts to the
            // application losing focus.
            Application.Current.Deactivated -= Current_Deactivated;
        }

        private void MoveButton_Loaded(object sender, RoutedEventArgs e)
        {
            Application.Current.Deactivated += Current_Deactivated;
        }

        /// <summary>
        /// Covers a hold that is interrupted by the app losing activation, when no up event arrives
        /// here; it restores colors and runs the matching up command. Both halves are checked, so a
        /// two-finger hold releases both.
        /// </summary>
        private void Current_Deactivated(object sender, EventArgs e)
        {
            if (ISPressedMinus)
            {
                UnpressedColorMinus();
                DecreaseUp();
            }

            if (IsPressedPlus)
            {
                UnpressedColorPlus();
                IncreaseUp();
            }
        }

        #region Minus

        public bool ISPressedMinus
        {
            get { return _isPressedMinus; }
            // Each true adds one Deactivated handler and each false removes one, so a balanced
            // press and release leave the subscription count unchanged.
            set
            {
                _isPressedMinus = value;

                if (value)
                {
                    Application.Current.Deactivated += Current_Deactivated;
                }
                else
                {
                    Application.Current.Deactivated -= Current_Deactivated;
                }
            }
        }

        private void MoveButtonMinus_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Only the left button presses; right and middle clicks are ignored.
            if (e.ChangedButton == MouseButton.Left)
            {
                // The pressed check keeps a second down from running DecreaseDown twice before a
                // release.
                if (IsEnabledButton && !ISPressedMinus)
                {
                    ISPressedMinus = true;
                    PressedColorMinus();
                    DecreaseDown();
                }
            }
        }

        private void MoveButtonMinus_TouchDown(object sender, TouchEventArgs e)
        {
            // Unlike the mouse path, this does not check the pressed flag, so each touch down sets
            // it again and runs DecreaseDown.
            if (IsEnabledButton)
            {
                ISPressedMinus = true;
                PressedColorMinus();
                DecreaseDown();
            }
        }

        private void MoveButtonMinus_TouchUp(object sender, TouchEventArgs e)
        {
            // Only a release that follows a recorded press runs DecreaseUp, so an up with no
            // matching down does nothing.
            if (ISPressedMinus)
            {
                ISPressedMinus = false;
                UnpressedColorMinus();
                DecreaseUp();
            }
        }

        private void MoveButtonMinus_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // An up from any mouse button releases the half, not only the left one.
            if (ISPressedMinus)
            {
                ISPressedMinus = false;
                UnpressedColorMinus();
                DecreaseUp();
            }
        }

        private void PressedColorMinus()
        {
            // A new brush is made on every press, so the captured brushes stay untouched for
            // restoring.
            MoveButtonMinus.Foreground = new SolidColorBrush(Color.FromRgb(0, 0, 0));
            MoveButtonMinus.Background = new SolidColorBrush(Color.FromRgb(255, 255, 255));
        }

        private void UnpressedColorMinus()
        {
            MoveButtonMinus.Foreground = _previewForegroundMinus;
            MoveButtonMinus.Background = _previewBackgroundMinus;
        }

        #endregion Minus

        #region Plus

        public bool IsPressedPlus
        {
            get { return _isPressedPlus; }
            // Private here, while ISPressedMinus has a public setter.
            private set
            {
                _isPressedPlus = value;

                if (value)
                {
                    Application.Current.Deactivated += Current_Deactivated;
                }
                else
                {
                    Application.Current.Deactivated -= Current_Deactivated;
                }
            }
        }

        private void MoveButtonPlus_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                if (IsEnabledButton && !IsPressedPlus)
                {
                    IsPressedPlus = true;
                    PressedColorPlus();
                    IncreaseDown();
                }
            }
        }

        private void MoveButtonPlus_TouchDown(object sender, TouchEventArgs e)
        {
            // As on the minus side, the touch path skips the pressed check that the mouse path
            // has.
            if (IsEnabledButton)
            {
                IsPressedPlus = true;
                PressedColorPlus();
                IncreaseDown();
            }
        }

        private void MoveButtonPlus_TouchUp(object sender, TouchEventArgs e)
        {
            if (IsPressedPlus)
            {
                IsPressedPlus = false;
                UnpressedColorPlus();
                IncreaseUp();
            }
        }

        private void MoveButtonPlus_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (IsPressedPlus)
            {
                IsPressedPlus = false;
                UnpressedColorPlus();
                IncreaseUp();
            }
        }

        private void PressedColorPlus()
        {
            MoveButtonPlus.Foreground = new SolidColorBrush(Color.FromRgb(0, 0, 0));
            MoveButtonPlus.Background = new SolidColorBrush(Color.FromRgb(255, 255, 255));
        }

        private void UnpressedColorPlus()
        {
            MoveButtonPlus.Foreground = _previewForegroundPlus;
            MoveButtonPlus.Background = _previewBackgroundPlus;
        }

        #endregion Plus

        #region Command

        private void DecreaseDown()
        {
            // A fresh object is passed as the parameter and CanExecute is not consulted; with no
            // command bound, the null check skips the call.
            DecreaseDownCommand?.Execute(new object());
        }

        private void IncreaseDown()
        {
            IncreaseDownCommand?.Execute(new object());
        }

        private void DecreaseUp()
        {
            DecreaseUpCommand?.Execute(new object());
        }

        private void IncreaseUp()
        {
            IncreaseUpCommand?.Execute(new object());
        }

        public ICommand IncreaseDownCommand
        {
            get { return (ICommand)GetValue(IncreaseCommandDownProperty); }
            set { SetValue(IncreaseCommandDownProperty, value); }
        }

        public ICommand DecreaseDownCommand
        {
            get { return (ICommand)GetValue(DecreaseCommandDownProperty); }
            set { SetValue(DecreaseCommandDownProperty, value); }
        }

        public ICommand IncreaseUpCommand
        {
            get { return (ICommand)GetValue(IncreaseUpCommandProperty); }
            set { SetValue(IncreaseUpCommandProperty, value); }
        }

        public ICommand DecreaseUpCommand
        {
            get { return (ICommand)GetValue(DecreaseUpCommandProperty); }
            set { SetValue(DecreaseUpCommandProperty, value); }
        }

        #endregion Command

        #region Header
        public string Header
        {
            get { return (string) GetValue(HeaderProperty);}
            set { SetValue(HeaderProperty,value);}
        }
        #endregion Header

        #region Value
        public string Value
        {
            get { return (string)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
        #endregion Value

        #region IsEnabledButton

        public bool IsEnabledButton
        {
            get { return (bool)GetValue(IsEnabledButtonProperty); }
            set { SetValue(IsEnabledButtonProperty, value); }
        }

        private static void OnIsEnabledButtonChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Only the visuals change here: pressed halves get their normal colors back, but their
            // flags stay set and no up command runs.
            if (d is MoveButton element)
            {
                if (element.BorderWithButtons is FrameworkElement border)
                {
                    // NewValue is a boxed bool, so its string is "True" or "False" and parses
                    // back. For example, false gives opacity 0.6 and clears pressed colors on both
                    // halves.
                    if (bool.TryParse(e.NewValue.ToString(), out var result))
                    {
                        if (result == false)
                        {
                            element.UnpressMinus();
                            element.UnpressPlus();
                        }
                        border.Opacity = result ? 1 : 0.6;
                    }
                }
            }
        }

        /// <summary>
        /// Restores colors only and leaves ISPressedMinus unchanged; it is called when the control
        /// is disabled mid-press.
        /// </summary>
        private void UnpressMinus()
        {
            if (ISPressedMinus)
            {
                UnpressedColorMinus();
            }
        }

        private void UnpressPlus()
        {
            if (IsPressedPlus)
            {
                UnpressedColorPlus();
            }
        }

        #endregion IsEnabledButton
    }
}
