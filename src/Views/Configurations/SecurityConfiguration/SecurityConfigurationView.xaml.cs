using System.Windows.Controls;
using HmiViewModel.Configurations.SecurityConfiguration;

namespace HmiView.Views.Configurations.SecurityConfiguration
{
    public partial class SecurityConfigurationView : UserControl
    {
        public SecurityConfigurationView()
        {
            InitializeComponent();
        }
    }
}
