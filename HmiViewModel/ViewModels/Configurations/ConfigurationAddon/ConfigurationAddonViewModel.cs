using System.Collections.Generic;
using HmiViewModel.AddonManager;
using HmiViewModel.Services;
using HmiViewModel.ViewModels.Configurations.HmiConfiguration;

namespace HmiViewModel.ViewModels.Configurations.ConfigurationAddon
{
    /// <summary>
    /// The page of an add-on's configuration: the installed add-ons to choose from and the chosen one's
    /// configurations, kept in its manifest.
    /// </summary>
    public class ConfigurationAddonViewModel : HmiConfigurationViewModel
    {
        private Addon _addon;

        public ConfigurationAddonViewModel(ApplicationViewModel application)
            : base(application, null)
        {
        }

        public IList<Addon> Addons { get; } = AddonService.GetInstalledAddons();

        /// <summary>
        /// The chosen add-on; choosing one shows its configuration.
        /// </summary>
        public Addon Addon
        {
            get { return _addon; }
            set
            {
                if (SetProperty(ref _addon, value))
                {
                    Load(new ConfigurationService(value.Manifest));
                }
            }
        }
    }
}
