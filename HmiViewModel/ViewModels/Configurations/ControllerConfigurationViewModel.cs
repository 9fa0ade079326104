/*
 * Loads the named controller configuration through the controller configuration service when the
 * page is built, and on save writes the whole tree back rather than only the values changed.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using HmiModel.Folder;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.Configurations
{
    /// <summary>
    /// Base of the pages of the controller's configurations: the configuration of that name, saved whole.
    /// </summary>
    public abstract class ControllerConfigurationViewModel : ConfigurationPageViewModel
    {
        private readonly IControllerConfigurationService _service;

        protected ControllerConfigurationViewModel(ApplicationViewModel application, string configurationName)
            : base(application)
        {
            _service = AddonService.GetService<IControllerConfigurationService>(application.Connection);
            Root = _service.GetConfiguration(configurationName);
        }

        protected override Task Store(ConfigAttribute root, IList<RcProgramCommandParams> changed)
        {
            // The save runs synchronously, and the completed task only fulfils the asynchronous
            // Store contract.
            _service.SaveConfiguration(root);
            return Task.CompletedTask;
        }
    }
}
