using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Configurations.ConfigurationAddon
{
    /// <summary>
    /// The page of an add-on's configuration.
    /// </summary>
    public class ConfigurationAddonViewModel : BasePageViewModel
    {
        public ConfigurationAddonViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
