/*
 * Code-behind for the security configuration user control; its constructor only loads the XAML
 * markup.
 */
using System.Windows.Controls;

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
