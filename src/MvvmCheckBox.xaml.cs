/*
 * Button styled as an on/off switch whose IsChecked value is stored as an object, so it can be
 * bound to a bool or to text such as "True". A click toggles IsChecked unless OnlyCommand is set,
 * then runs the bound Command. The IsChecked change callback restyles the switch by swapping
 * brushes from resources and moving the knob between grid columns. Changes to WidthCheckBox
 * recompute the border's corner radius.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace HmiView.Styles.CheckBoxStyle
{
    /// <summary>
    /// Interaction logic for MvvmCheckBox.xaml
    /// </summary>
    public partial class MvvmCheckBox : Button
    {
        public MvvmCheckBox()
        {
            InitializeComponent();
        }

        #region Dependency properties and Events
        public static readonly DependencyProperty OnlyCommandProperty = DependencyProperty.Register(
            nameof(OnlyCommand), typeof(bool), typeof(MvvmCheckBox), new PropertyMetadata(default(bool)));

        /// <summary>
        /// The default is false; the change callback runs only when the value changes, not for this
        /// default.
        /// </summary>
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(
            nameof(IsChecked),
            typeof(object),
            typeof(MvvmCheckBox),
            new PropertyMetadata(false, OnChangeIsChecked));

        public static readonly DependencyProperty WidthCheckBoxProperty = DependencyProperty.Register(
            nameof(WidthCheckBox),
            typeof(double),
            typeof(MvvmCheckBox),
            new PropertyMetadata(32.0, OnChangeWidthCheckBox));

        /// <summary>
        /// HeightCheckBox, WidthSwitcher and HeightSwitcher have no callbacks in this class; it
        /// only stores their values.
        /// </summary>
        public static readonly DependencyProperty HeightCheckBoxProperty = DependencyProperty.Register(
            nameof(HeightCheckBox), typeof(double), typeof(MvvmCheckBox), new PropertyMetadata(16.0));

        public static readonly DependencyProperty WidthSwitcherProperty = DependencyProperty.Register(
            nameof(WidthSwitcher), typeof(double), typeof(MvvmCheckBox), new PropertyMetadata(16.0));

        public static readonly DependencyProperty HeightSwitcherProperty = DependencyProperty.Register(
            nameof(HeightSwitcher), typeof(double), typeof(MvvmCheckBox), new PropertyMetadata(16.0));

        protected override void OnClick()
        {
            // Toggling is skipped when OnlyCommand is true or hit testing is off; the Command
            // below still runs in both cases.
            if (!OnlyCommand && IsHitTestVisible)
            {
                // Any value whose text parses as a bool is inverted and written back as the string
                // "True" or "False". Null counts as false, so it becomes "True", and unparseable
                // text such as "1" becomes "false".
                if (bool.TryParse(IsChecked?.ToString() ?? "false", out var olsChecked))
                    IsChecked = (!olsChecked).ToString();
                else
                    IsChecked = "false";
            }

            Command?.Execute(CommandParameter);
        }

        protected override void OnIsPressedChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnIsPressedChanged(e);
            // Dims the control to 90% opacity while it is pressed and restores full opacity on
            // release.
            Opacity = (bool) e.NewValue ? 0.9 : 1;
        }

        public bool OnlyCommand
        {
            get => (bool) GetValue(OnlyCommandProperty);
            set => SetValue(OnlyCommandProperty, value);
        }

        public object IsChecked
        {
            get => GetValue(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }

        private static void OnChangeIsChecked(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is MvvmCheckBox mvvmCheckBox)
            {
                // Parsing is case-insensitive; null or any text other than true/false leaves
                // isChecked false and selects the off look.
                bool.TryParse(e.NewValue?.ToString() ?? "false", out var isChecked);
                if (isChecked)
                {
                    mvvmCheckBox.BorderCheckBox.Background =
                        mvvmCheckBox.TryFindResource("OnBackgroundCheckBox") as SolidColorBrush;
                    mvvmCheckBox.BorderCheckBox.BorderBrush =
                        mvvmCheckBox.TryFindResource("OnBorderCheckBox") as SolidColorBrush;
                    mvvmCheckBox.ButtonCheckBox.Fill =
                        mvvmCheckBox.TryFindResource("OnButtonCheckBox") as SolidColorBrush;
                    // When checked, the knob sits in column 1 with a margin of 16 on every side
                    // except a margin of 1 on its left.
                    mvvmCheckBox.ButtonCheckBox.Margin = new Thickness(1, 16, 16, 16);
                    Grid.SetColumn(mvvmCheckBox.ButtonCheckBox, 1);
                }
                else
                {
                    mvvmCheckBox.BorderCheckBox.Background =
                        mvvmCheckBox.TryFindResource("OffBackgroundCheckBox") as SolidColorBrush;
                    mvvmCheckBox.BorderCheckBox.BorderBrush =
                        mvvmCheckBox.TryFindResource("OffBorderCheckBox") as SolidColorBrush;
                    mvvmCheckBox.ButtonCheckBox.Fill =
                        mvvmCheckBox.TryFindResource("OffButtonCheckBox") as SolidColorBrush;
                    // Unchecked mirrors this: the knob sits in column 0 with the margin of 1 on
                    // its right.
                    mvvmCheckBox.ButtonCheckBox.Margin = new Thickness(16, 16, 1, 16);
                    Grid.SetColumn(mvvmCheckBox.ButtonCheckBox, 0);
                }
            }
        }

        public double WidthCheckBox
        {
            get => (double) GetValue(WidthCheckBoxProperty);
            set => SetValue(WidthCheckBoxProperty, value);
        }

        private static void OnChangeWidthCheckBox(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is MvvmCheckBox mvvmCheckBox))
                return;

            var width = 32.0;
            double.TryParse(e.NewValue.ToString(), out width);

            // Example: WidthCheckBox 32 gives 32 / 5 = 6.4, which rounds up to a corner radius of
            // 7, and 50 gives 10. This callback does not run for the 32.0 default.
            var radius = Math.Ceiling(width / 5.0);
            mvvmCheckBox.BorderCheckBox.CornerRadius = new CornerRadius(radius);
        }

        public double HeightCheckBox
        {
            get => (double) GetValue(HeightCheckBoxProperty);
            set => SetValue(HeightCheckBoxProperty, value);
        }

        public double WidthSwitcher
        {
            get => (double) GetValue(WidthSwitcherProperty);
            set => SetValue(WidthSwitcherProperty, value);
        }

        public double HeightSwitcher
        {
            get => (double) GetValue(HeightSwitcherProperty);
            set => SetValue(HeightSwitcherProperty, value);
        }

        #endregion
    }
}
