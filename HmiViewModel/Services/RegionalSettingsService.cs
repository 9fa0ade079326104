/*
 * Reads and writes the controller's time zone directly, and saves the language to the HMI
 * configuration instead of the controller; both services are looked up for the connection at
 * construction.
 */
using System.Threading.Tasks;
using HmiViewModel.AddonManager;
using HmiViewModel.Configurations;
using RobotController;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Sets the time zone on the connection's controller and keeps the language in the HMI's configuration.
    /// </summary>
    public class RegionalSettingsService : IRegionalSettingsService
    {
        private readonly Controller _controller;
        private readonly IConfigurationService _configuration;

        public RegionalSettingsService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
            _configuration = AddonService.GetService<IConfigurationService>(connection);
        }

        public string TimeZone
        {
            get { return _controller.TimeZone; }
            set { _controller.TimeZone = value; }
        }

        public Task SaveLanguageAsync(string language)
        {
            // The section and key names come from nameof, so the value is saved under
            // RegionalSettings and Language.
            return _configuration.SaveHmiValuesAsync(nameof(RegionalSettings), (nameof(RegionalSettings.Language), language));
        }
    }
}
