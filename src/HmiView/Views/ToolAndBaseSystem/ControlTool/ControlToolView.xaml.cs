using System.Windows.Controls;

namespace HmiView.Views.ToolAndBaseSystem.ControlTool
{
    /// <summary>
    /// Interaction logic for ControlToolView.xaml
    /// </summary>
    public partial class ControlToolView : UserControl
    {
        public ControlToolView()
        {
            // Loads the XAML markup; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
