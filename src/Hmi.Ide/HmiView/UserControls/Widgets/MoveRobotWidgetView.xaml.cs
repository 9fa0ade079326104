using System.Windows;
using System.Windows.Controls;
using HmiView.UserControls.Buttons;
using HmiViewModel;
using HmiViewModel.Modules.ModuleFrames;

namespace HmiView.UserControls.Widgets
{
    /// <summary>
    /// Логика взаимодействия для MoveRobotWidgetView.xaml
    /// </summary>
    public partial class MoveRobotWidgetView
    {
        public MoveRobotWidgetView()
        {
            InitializeComponent();
        }
    }
}
