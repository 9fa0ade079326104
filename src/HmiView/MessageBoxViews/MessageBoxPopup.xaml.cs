using HmiView.UserControls;

namespace HmiView.MessageBoxViews
{
    /// <summary>
    /// Interaction logic for MessageBoxPopup.xaml
    /// </summary>
    public partial class MessageBoxPopup : PopupNonTopmost
    {
        /// <summary>
        /// Derives from PopupNonTopmost, and the code-behind only loads the XAML.
        /// </summary>
        public MessageBoxPopup()
        {
            InitializeComponent();
        }
    }
}
