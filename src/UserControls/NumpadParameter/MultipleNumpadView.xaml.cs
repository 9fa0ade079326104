/*
 * Code-behind for a numpad popup that only loads its XAML and exposes StyleNumpad, a dependency
 * property that defaults to NewStyle. Unlike CommonNumpad, it does not move the caret or set focus
 * when opened.
 */
using HmiView.UserControls.CustomTextBox;
using HmiView.UserControls.ParametersTemplates;

using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.NumpadParameter
{
    /// <summary>
    /// Interaction logic for MultipleNumpadView.xaml
    /// </summary>
    public partial class MultipleNumpadView : PopupNonTopmost
    {
        public MultipleNumpadView()
        {
            InitializeComponent();
        }


        #region [DependencyProperty of UserControl]

        /// <summary>
        /// Registered separately from CommonNumpad's property of the same name because the owner
        /// type differs. Both default to NewStyle.
        /// </summary>
        public static readonly DependencyProperty StyleNumpadProperty = DependencyProperty.Register
        (
            nameof(StyleNumpad),
            typeof(StyleParametersEnum),
            typeof(MultipleNumpadView),
            new PropertyMetadata(StyleParametersEnum.NewStyle)
        );

        #endregion


        #region [Properties of UserControl]

        /// <summary>
        /// Стиль Numpad
        /// </summary>
        public StyleParametersEnum StyleNumpad
        {
            get { return (StyleParametersEnum)GetValue(StyleNumpadProperty); }
            set { SetValue(StyleNumpadProperty, value); }
        }

        #endregion
    }
}
