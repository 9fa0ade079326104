/*
 * Code-behind for the backup user control; its constructor only loads the XAML markup.
 */
using System.Windows.Controls;

namespace HmiView.Views.Backup
{
    public partial class BackupView : UserControl
    {
        public BackupView()
        {
            InitializeComponent();
        }
    }
}
