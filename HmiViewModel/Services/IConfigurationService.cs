using System;
using System.Collections.Generic;
using System.Threading.Tasks;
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
}
