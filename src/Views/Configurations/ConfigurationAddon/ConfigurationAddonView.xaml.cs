/*
 * Code-behind for the configuration add-on user control; its constructor only loads the XAML
 * markup.
 */
using System.Windows.Controls;

namespace HmiView.Views.Configurations.ConfigurationAddon
{
    public partial class ConfigurationAddonView : UserControl
    {
        public ConfigurationAddonView()
        {
            InitializeComponent();
        }
    }
}
