using System.Windows.Controls;

namespace HmiView.Views.Configurations
{
    /// <summary>
    /// The tree of a configuration page (a ConfigurationPageViewModel) and its Save button.
    /// </summary>
    public partial class ConfigurationTree : UserControl
    {
        public ConfigurationTree()
        {
            InitializeComponent();
        }
    }
}
