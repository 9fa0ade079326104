using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Configurations.HmiConfiguration
{
    /// <summary>
    /// The page of the HMI's own configuration.
    /// </summary>
    public class HmiConfigurationViewModel : BasePageViewModel
    {
        public HmiConfigurationViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
