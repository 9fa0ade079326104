namespace HmiViewModel.ViewModels.Configurations.RobotConfiguration
{
    /// <summary>
    /// The page of the robot's configuration.
    /// </summary>
    public class RobotConfigurationViewModel : ControllerConfigurationViewModel
    {
        /// <summary>
        /// The name selects which controller configuration this page loads and saves.
        /// </summary>
        public RobotConfigurationViewModel(ApplicationViewModel application)
            : base(application, "RobotConfiguration")
        {
        }
    }
}
