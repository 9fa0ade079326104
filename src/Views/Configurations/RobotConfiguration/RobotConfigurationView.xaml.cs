/*
 * Code-behind for the robot configuration user control; its constructor only loads the XAML
 * markup.
 */
using System.Windows.Controls;

namespace HmiView.Views.Configurations.RobotConfiguration
{
    public partial class RobotConfigurationView : UserControl
    {
        public RobotConfigurationView()
        {
            InitializeComponent();
        }
    }
}
