namespace HmiView.UserControls.Popups
{
    /// <summary>
    /// Interaction logic for ListPopupWithRecentItemsView.xaml
    /// </summary>
    public partial class ListPopupWithRecentItemsView : PopupNonTopmost
    {
        /// <summary>
        /// Builds the popup content from its XAML through InitializeComponent.
        /// </summary>
        public ListPopupWithRecentItemsView()
        {
            InitializeComponent();
        }
    }
}
