/*
 * Holds one controller per connection string, created on the first request and reused afterwards.
 * The dictionary is guarded by a lock, so concurrent callers share one instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using HmiViewModel.AddonManager;
using RobotController;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Keeps one controller per connection. The controller is the in-process stand-in; the HMI's settings
    /// file names its address (this machine) and the folders that stand for its disks.
    /// </summary>
    public class HmiControllersService : IHmiControllersService
    {
        private readonly Dictionary<string, Controller> _controllers = new Dictionary<string, Controller>();

        public void CreateControllers(string connection)
        {
            // The cast gives null when the registered configuration service is a different
            // implementation, and then every setting falls back to its default.
            var configuration = AddonService.GetService<IConfigurationService>(connection) as ConfigurationService;
            var baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            CreateControllers(connection, new ControllerSettings
            {
                Address = configuration?.GetSetting("Controller", "Address") ?? "127.0.0.1",
                DisksRoot = Path.Combine(baseDirectory, configuration?.GetSetting("Controller", "Disks") ?? "Disk"),
                UsbRoot = Path.Combine(baseDirectory, configuration?.GetSetting("Controller", "Usb") ?? "Usb")
            });
        }

        public void CreateControllers(string connection, ControllerSettings settings)
        {
            lock (_controllers)
            {
                // The first settings for a connection win; later calls with different settings are
                // ignored.
                if (!_controllers.ContainsKey(connection))
                {
                    _controllers[connection] = new Controller(settings);
                }
            }
        }

        public Controller GetController(string connection)
        {
            lock (_controllers)
            {
                if (!_controllers.ContainsKey(connection))
                {
                    // The lock is re-entrant, so the nested CreateControllers can take it again on
                    // this thread.
                    CreateControllers(connection);
                }
                return _controllers[connection];
            }
        }
    }
}
