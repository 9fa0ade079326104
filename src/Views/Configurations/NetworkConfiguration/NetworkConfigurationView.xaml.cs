/*
 * Code-behind for the network configuration user control; its constructor only loads the XAML
 * markup.
 */
using System.Windows.Controls;

namespace HmiView.Views.Configurations.NetworkConfiguration
{
    public partial class NetworkConfigurationView : UserControl
    {
        public NetworkConfigurationView()
        {
            InitializeComponent();
        }
    }
}
