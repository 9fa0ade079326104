using System;
using System.Collections.Generic;
using HmiViewModel.AddonManager.Services;
using HmiViewModel.Services;

namespace HmiViewModel.AddonManager
{
    /// <summary>
    /// Hands out the services of a connection to a controller, creating each one the first time it is asked for.
    /// </summary>
    public static class AddonService
    {
        private static readonly object _lock = new object();
        private static readonly Dictionary<string, object> _services = new Dictionary<string, object>();
        private static readonly Dictionary<Type, Func<string, object>> _factories = new Dictionary<Type, Func<string, object>>
        {
            { typeof(IHmiControllersService), connection => new HmiControllersService() },
            { typeof(IConfigurationService), connection => new ConfigurationService(ConfigurationService.DefaultSettingsFile) },
            { typeof(IConnectionService), connection => new ConnectionService(connection) },
        };

        /// <summary>
        /// The name of the connection to the controller the HMI belongs to.
        /// </summary>
        public static string DefaultConnection => "Default";

        /// <summary>
        /// The service of type T of the connection.
        /// </summary>
        public static T GetService<T>(string connection) where T : class
        {
            lock (_lock)
            {
                var key = connection + "|" + typeof(T).FullName;
                if (!_services.TryGetValue(key, out var service))
                {
                    service = _factories[typeof(T)](connection);
                    _services[key] = service;
                }
                return (T)service;
            }
        }
    }
}
