using System.Threading.Tasks;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The regional settings: the controller's time zone and the HMI's saved language.
    /// </summary>
    public interface IRegionalSettingsService
    {
        /// <summary>
        /// The time zone of the controller's clock (a key of the Timezones resources, e.g. "utc_p3_00").
        /// </summary>
        string TimeZone { get; set; }

        /// <summary>
        /// Saves the language (a culture name) in the HMI's configuration.
        /// </summary>
        Task SaveLanguageAsync(string language);
    }
}
