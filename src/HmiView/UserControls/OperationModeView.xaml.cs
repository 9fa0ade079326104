/*
 * A ListBoxExtended whose content comes from its XAML, loaded by InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using HmiViewModel.ViewModels.ProgramControl;

namespace HmiView.UserControls
{
    public partial class OperationModeView : ListBoxExtended
    {
        public OperationModeView()
        {
            InitializeComponent();
        }
    }
}
