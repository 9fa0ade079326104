using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using HmiModel;
using HmiModel.Folder;
using HmiModel.RcProgram;
using HmiViewModel.Configurations;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Keeps the HMI's own configurations and tells subscribers when a value changes.
    /// </summary>
    public interface IConfigurationService
    {
        /// <summary>
        /// Calls onChange with the configuration T now and after each change of its parameter.
        /// </summary>
        Task SubscribeToChangeConfigHmiAsync<T>(string paramName, Action<BaseHmiConfiguration> onChange)
            where T : BaseHmiConfiguration, new();

        /// <summary>
        /// The names of the configurations kept.
        /// </summary>
        IList<string> ConfigNames { get; }

        /// <summary>
        /// The configuration of that name as a tree node with its parameters; null when there is none.
        /// </summary>
        Task<ConfigAttribute> GetConfigByName(string configName);

        /// <summary>
        /// Stores the changed parameters' values in the configuration.
        /// </summary>
        Task ChangeConfigHmiAsync(ConfigAttribute oldCfg, ConfigAttribute newCfg, List<RcProgramCommandParams> changed);

        /// <summary>
        /// Writes the configurations to the settings file.
        /// </summary>
        Task SaveHmiConfigurationsAsync();
    }

    /// <summary>
    /// Stores values of one HMI configuration through the configuration service.
    /// </summary>
    public static class ConfigurationServiceExtensions
    {
        /// <summary>
        /// Stores the parameters' values in the configuration of that name and saves the configurations.
        /// </summary>
        public static async Task SaveHmiValuesAsync(this IConfigurationService service, string configName,
            params (string Name, string Value)[] values)
        {
            var config = await service.GetConfigByName(configName);
            if (config != null)
            {
                await service.ChangeConfigHmiAsync(config, config, values
                    .Select(v => new RcProgramCommandParams { NameParam = new ModulAndKey(configName, v.Name), CurrentValue = v.Value })
                    .ToList());
                await service.SaveHmiConfigurationsAsync();
            }
        }
    }
}
