using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.RegionalSettings
{
    /// <summary>
    /// The page of the language and the time zone.
    /// </summary>
    public class RegionalSettingsViewModel : BasePageViewModel
    {
        public RegionalSettingsViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
