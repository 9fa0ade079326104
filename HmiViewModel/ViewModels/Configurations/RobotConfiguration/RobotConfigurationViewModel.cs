using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Configurations.RobotConfiguration
{
    /// <summary>
    /// The page of the robot's configuration.
    /// </summary>
    public class RobotConfigurationViewModel : BasePageViewModel
    {
        public RobotConfigurationViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
