using HmiModel.Folder;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Reads and stores the controller's configurations (robot, network, security).
    /// </summary>
    public interface IControllerConfigurationService
    {
        /// <summary>
        /// The configuration of that name as a tree of nodes and parameters; null when there is none.
        /// </summary>
        ConfigAttribute GetConfiguration(string name);

        /// <summary>
        /// Stores the configuration under its name; false when the controller has no such configuration.
        /// </summary>
        bool SaveConfiguration(ConfigAttribute configuration);
    }
}
