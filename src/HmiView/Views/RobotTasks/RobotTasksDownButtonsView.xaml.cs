/*
 * Code-behind whose constructor only builds RobotTasksDownButtonsView from its XAML through
 * InitializeComponent, with no other logic.
 */
using System.Windows.Controls;

namespace HmiView.Views.RobotTasks
{
    /// <summary>
    /// Interaction logic for RobotTasksDownButtonsView.xaml
    /// </summary>
    public partial class RobotTasksDownButtonsView : UserControl
    {
        public RobotTasksDownButtonsView()
        {
            InitializeComponent();
        }
    }
}
