/*
 * Code-behind for the robot-move widget view; the constructor only loads its markup through
 * InitializeComponent, with no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;
using HmiView.UserControls.Buttons;
using HmiViewModel;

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
