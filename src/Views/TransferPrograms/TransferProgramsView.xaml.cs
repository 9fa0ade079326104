/*
 * Code-behind for the transfer-programs view; it only loads the XAML, so all layout and bindings
 * come from the markup.
 */
using HmiViewModel.AddonManager;
using HmiViewModel.ViewModels.TransferPrograms;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Views.TransferPrograms
{
    /// <summary>
    /// Interaction logic for TransferProgramsView.xaml
    /// </summary>
    public partial class TransferProgramsView : UserControl
    {
        public TransferProgramsView()
        {
            InitializeComponent();
        }
     }
}
