using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.CalibrationRobot
{
    /// <summary>
    /// The page that calibrates the robot's axes step by step.
    /// </summary>
    public class CalibrationRobotViewModel : BasePageViewModel
    {
        public CalibrationRobotViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
