/*
 * Code-behind for the HMI configuration user control; its constructor only loads the XAML markup.
 */
using System.Windows.Controls;

namespace HmiView.Views.Configurations.HmiConfiguration
{
    public partial class HmiConfigurationView : UserControl
    {
        public HmiConfigurationView()
        {
            InitializeComponent();
        }
    }
}
