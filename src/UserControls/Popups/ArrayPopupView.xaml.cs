namespace HmiView.UserControls.Popups
{
    /// <summary>
    /// Interaction logic for ArrayPopupView.xaml
    /// </summary>
    public partial class ArrayPopupView : PopupNonTopmost
    {
        /// <summary>
        /// All content and bindings come from the XAML; there is no code-behind state.
        /// </summary>
        public ArrayPopupView()
        {
            InitializeComponent();
        }
    }
}
