/*
 * Code-behind whose constructor only builds ExplorerDownButtonsView from its XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace HmiView.Views.RobotTasks
{
    /// <summary>
    /// Interaction logic for ExplorerDownButtonsView.xaml
    /// </summary>
    public partial class ExplorerDownButtonsView : UserControl
    {
        public ExplorerDownButtonsView()
        {
            InitializeComponent();
        }
    }
}
