/*
 * Button that shows a checked or unchecked visual state driven by a string IsChecked property.
 * Coercion turns every assigned value into "True" or "False", and the change callback switches the
 * control's own visual state to match, without transitions.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Styles.CheckBoxStyle
{
    /// <summary>
    /// Interaction logic for SimpleCheckBox.xaml
    /// </summary>
    public partial class SimpleCheckBox : Button
    {
        public SimpleCheckBox()
        {
            InitializeComponent();
        }

        #region Dependency properties and Events

        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(
            nameof(IsChecked),
            typeof(string),
            typeof(SimpleCheckBox),
            new FrameworkPropertyMetadata("False", OnIsCheckedChanged,
                CoerceIsChecked));

        public string IsChecked
        {
            get => (string) GetValue(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }

        private static object CoerceIsChecked(DependencyObject d, object baseValue)
        {
            var value = false;
            // Example: "true" becomes "True", while null, "yes" or "1" fail to parse and become
            // "False".
            bool.TryParse(baseValue?.ToString(), out value);
            return value.ToString();
        }

        private static void OnIsCheckedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SimpleCheckBox checkBox)
            {
                VisualStateManager.GetVisualStateGroups(checkBox);
                var value = false;
                bool.TryParse(checkBox.GetValue(IsCheckedProperty)?.ToString(), out value);
                // GoToElementState uses state groups defined on the control itself, not in a
                // control template; the value read here has already been coerced.
                VisualStateManager.GoToElementState(checkBox, value ? "Checked" : "Unchecked", false);
            }
        }

        #endregion
    }
}
