using System.Windows;


namespace HmiView.UserControls.Popups
{
    /// <summary>
    ///     Interaction logic for TableViewer.xaml
    /// </summary>
    public partial class TableViewer : PopupNonTopmost
    {
        /// <summary>
        /// Content and bindings are defined entirely in XAML.
        /// </summary>
        public TableViewer()
        {
            InitializeComponent();
        }
    }
}
