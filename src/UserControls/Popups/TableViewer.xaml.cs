using System.Windows;
using HmiView.Services;
using HmiView.Services.IService;
using HmiView.Services.ServiceManagers;


namespace HmiView.UserControls.Popups
{
    /// <summary>
    ///     Interaction logic for TableViewer.xaml
    /// </summary>
    public partial class TableViewer : PopupNonTopmost
    {
        public TableViewer()
        {
            InitializeComponent();
        }
    }
}
