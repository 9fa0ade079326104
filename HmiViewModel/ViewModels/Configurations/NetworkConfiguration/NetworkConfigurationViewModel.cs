using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Configurations.NetworkConfiguration
{
    /// <summary>
    /// The page of the controller's network configuration.
    /// </summary>
    public class NetworkConfigurationViewModel : BasePageViewModel
    {
        public NetworkConfigurationViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
