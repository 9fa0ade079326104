/*
 * Code-behind for the file explorer view; it only loads its XAML.
 */
using System.Windows.Controls;

namespace HmiView.Views.FileExplorer
{
    public partial class FileExplorerView : UserControl
    {
        public FileExplorerView()
        {
            InitializeComponent();
            
        }

    }
}
