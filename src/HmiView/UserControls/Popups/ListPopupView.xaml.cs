/*
 * Code-behind for a list popup derived from PopupNonTopmost: it loads its markup and exposes two
 * dependency properties for that markup to bind to, StylePopup (NewStyle by default) and
 * ItemTemplate (null by default).
 */
using System.Windows;
using HmiView.UserControls.ParametersTemplates;

namespace HmiView.UserControls.Popups
{
    public partial class ListPopupView : PopupNonTopmost
    {
        public static readonly DependencyProperty StylePopupProperty = DependencyProperty.Register("StylePopup", typeof(StyleParametersEnum), typeof(ListPopupView), new PropertyMetadata(StyleParametersEnum.NewStyle));
        public StyleParametersEnum StylePopup
        {
            get { return (StyleParametersEnum)GetValue(StylePopupProperty); }
            set { SetValue(StylePopupProperty, value); }
        }

        /// <summary>
        /// Registered under nameof(ItemTemplate), so the registered name follows any rename of the
        /// property.
        /// </summary>
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(ListPopupView), new PropertyMetadata(null));
        public DataTemplate   ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public ListPopupView()
        {
            InitializeComponent();
        }
    }
}
