/*
 * Builds a root node whose children are the configurations the configuration service names. On
 * save, each configuration gets its own changed values, then the HMI configurations are saved
 * together. Load may run again with another service, as the add-on page does, which replaces both
 * the tree and the service Store uses.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using HmiModel.Folder;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.Configurations.HmiConfiguration
{
    /// <summary>
    /// The page of the HMI's own configuration: every configuration the configuration service keeps.
    /// </summary>
    public class HmiConfigurationViewModel : ConfigurationPageViewModel
    {
        private IConfigurationService _service;

        public HmiConfigurationViewModel(ApplicationViewModel application)
            : this(application, AddonService.GetService<IConfigurationService>(application.Connection))
        {
        }

        /// <summary>
        /// Shows the configurations of the service given; none when it is null.
        /// </summary>
        protected HmiConfigurationViewModel(ApplicationViewModel application, IConfigurationService service)
            : base(application)
        {
            Load(service);
        }

        protected void Load(IConfigurationService service)
        {
            _service = service;
            var root = new ConfigAttribute();
            // A null service yields an empty root, so no rows show and Store later returns at
            // once.
            foreach (var name in service?.ConfigNames ?? new List<string>())
            {
                // Each configuration is read by blocking on its task, so Load returns only once
                // all are read.
                root.Add(service.GetConfigByName(name).Result);
            }
            Root = root;
        }

        protected override async Task Store(ConfigAttribute root, IList<RcProgramCommandParams> changed)
        {
            if (_service == null)
            {
                return;
            }
            foreach (ConfigAttribute config in root.Children)
            {
                // Only changed values whose direct parent is this configuration are passed.
                await _service.ChangeConfigHmiAsync(config, config, changed.Where(p => p.Parent == config).ToList());
            }
            await _service.SaveHmiConfigurationsAsync();
        }
    }
}
