namespace HmiViewModel.ViewModels.Configurations.NetworkConfiguration
{
    /// <summary>
    /// The page of the controller's network configuration.
    /// </summary>
    public class NetworkConfigurationViewModel : ControllerConfigurationViewModel
    {
        /// <summary>
        /// The name selects which controller configuration this page loads and saves.
        /// </summary>
        public NetworkConfigurationViewModel(ApplicationViewModel application)
            : base(application, "NetworkConfiguration")
        {
        }
    }
}
