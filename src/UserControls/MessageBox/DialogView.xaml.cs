namespace HmiView.UserControls.MessageBox
{
    /// <summary>
    /// Interaction logic for DialogView.xaml
    /// </summary>
    public partial class DialogView
    {
        /// <summary>
        /// Only loads the XAML layout; no behaviour is defined here.
        /// </summary>
        public DialogView()
        {
            InitializeComponent();
        }
    }
}
