/*
 * Code-behind for the transfer-programs button bar; it only loads the XAML, which defines all its
 * layout and behavior.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Views.TransferPrograms
{
    /// <summary>
    /// Interaction logic for TransferProgramsDownButtonsView.xaml
    /// </summary>
    public partial class TransferProgramsDownButtonsView : UserControl
    {
        public TransferProgramsDownButtonsView()
        {
            InitializeComponent();
        }
    }
}
