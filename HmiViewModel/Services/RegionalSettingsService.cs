using System.Collections.Generic;
using System.Threading.Tasks;
using HmiModel;
using HmiModel.RcProgram;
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

        public async Task SaveLanguageAsync(string language)
        {
            var config = await _configuration.GetConfigByName(nameof(RegionalSettings));
            if (config != null)
            {
                await _configuration.ChangeConfigHmiAsync(config, config, new List<RcProgramCommandParams>
                {
                    new RcProgramCommandParams { NameParam = (ModulAndKey)nameof(RegionalSettings.Language), CurrentValue = language }
                });
                await _configuration.SaveHmiConfigurationsAsync();
            }
        }
    }
}
