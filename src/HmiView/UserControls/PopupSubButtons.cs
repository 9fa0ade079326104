/*
 * Adds one bindable Style property, SubButtonsStyle, to PopupNonTopmost; nothing in this class
 * reads it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace HmiView.UserControls
{
    /// <summary>
    /// Попап правой странички
    /// </summary>
    public class PopupSubButtons : PopupNonTopmost
    {
        /// <summary>
        /// Null by default and registered without a change callback.
        /// </summary>
        public static readonly DependencyProperty SubButtonsStyleProperty =
            DependencyProperty.Register("SubButtonsStyle", typeof(Style), typeof(PopupSubButtons),
                new PropertyMetadata(null));
        public Style SubButtonsStyle
        {
            get { return (Style) GetValue(SubButtonsStyleProperty); }
            set { SetValue(SubButtonsStyleProperty, value); }
        }

        public PopupSubButtons()
        {
        }
    }
}
