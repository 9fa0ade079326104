/*
 * Code-behind for a numpad popup. Each time the popup opens, it looks for an UnfocusableTextBox
 * inside MainContentControl, puts the caret after the box's last character and gives it focus, so
 * typing carries on at the end of the current value. It also exposes StyleNumpad, a dependency
 * property that defaults to NewStyle.
 */
using HmiView.UserControls.CustomTextBox;
using HmiView.UserControls.ParametersTemplates;

using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.NumpadParameter
{
    /// <summary>
    /// Interaction logic for CommonNumpad.xaml
    /// </summary>
    public partial class CommonNumpad : PopupNonTopmost
    {
        public CommonNumpad()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Устанавливает курсор в конец
        /// </summary>
        protected override void OnOpened(System.EventArgs e)
        {
            // The base popup's opening logic runs before the caret is moved.
            base.OnOpened(e);

            // GetVisualChild searches the visual content of MainContentControl. A null result
            // means no matching box, and then neither the caret nor the focus is changed.
            UnfocusableTextBox MainTextBox = MainContentControl.GetVisualChild<UnfocusableTextBox, ContentControl>();

            if (MainTextBox != null)
            {
                // Null text counts as length 0, so the caret goes to index 0.
                MainTextBox.CaretIndex = MainTextBox.Text?.Length ?? 0; //установка курсора в конец
                MainTextBox.Focus(); //Фокус на TextBox 
            }
        }


        #region [DependencyProperty of UserControl]

        /// <summary>
        /// Registered with NewStyle as the default, while ParametersView's style property defaults
        /// to OldStyle.
        /// </summary>
        public static readonly DependencyProperty StyleNumpadProperty = DependencyProperty.Register
        (
            nameof(StyleNumpad),
            typeof(StyleParametersEnum),
            typeof(CommonNumpad),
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
