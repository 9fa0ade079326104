/*
 * Code-behind for the robot calibration user control; the constructor does nothing beyond loading
 * the control's XAML markup.
 */
using System.Windows.Controls;

namespace HmiView.Views.CalibrationRobot
{
    /// <summary>
    /// Логика взаимодействия для CalibrationRobotView.xaml
    /// </summary>
    public partial class CalibrationRobotView : UserControl
    {
        public CalibrationRobotView()
        {
            InitializeComponent();
        }
    }
}
