using System.Windows.Controls;

namespace HmiView.Views.RobotTasks
{
    /// <summary>
    /// Interaction logic for RobotTasksView.xaml
    /// </summary>
    public partial class RobotTasksView : UserControl
    {
        public RobotTasksView()
        {
            // Loads the XAML content; the control is blank without this call.
            InitializeComponent();
        }
    }
}
