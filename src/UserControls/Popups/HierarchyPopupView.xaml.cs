/*
 * Hierarchy popup with one bindable setting, StylePopup, of type StyleParametersEnum.
 */
using System.Windows;
using HmiView.UserControls.ParametersTemplates;
using HmiViewModel;

namespace HmiView.UserControls.Popups
{
    /// <summary>
    ///     Interaction logic for HierarchyPopupView.xaml
    /// </summary>
    public partial class HierarchyPopupView : PopupNonTopmost
    {
        /// <summary>
        /// Defaults to StyleParametersEnum.NewStyle when no value is set or bound.
        /// </summary>
        public static readonly DependencyProperty StylePopupProperty = DependencyProperty.Register(
            nameof(StylePopup), typeof(StyleParametersEnum), typeof(HierarchyPopupView),
            new PropertyMetadata(StyleParametersEnum.NewStyle));

        public HierarchyPopupView()
        {
            InitializeComponent();
        }

        public StyleParametersEnum StylePopup
        {
            get => (StyleParametersEnum) GetValue(StylePopupProperty);
            set => SetValue(StylePopupProperty, value);
        }
    }
}
