/*
 * Loads the settings XML once and serves every read and edit from that in-memory document; changes
 * reach disk only through SaveHmiConfigurationsAsync. Configurations are Config elements named by
 * their Name attribute, each holding Param elements with Name, Type and Value attributes. Read
 * maps a BaseHmiConfiguration type onto the Params of its Name. Subscribers register such a type
 * under a parameter name, and ChangeConfigHmiAsync writes changed values, then passes each
 * matching subscriber a fresh Read. The Task methods finish synchronously.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using HmiModel;
using HmiModel.Folder;
using HmiModel.RcProgram;
using HmiViewModel.Configurations;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Keeps the HMI's configurations in its settings file (an XML file that ships with the program).
    /// </summary>
    public class ConfigurationService : IConfigurationService
    {
        /// <summary>
        /// Guards both the XML document and the subscriber list.
        /// </summary>
        private readonly object _lock = new object();
        private readonly string _settingsFile;
        private readonly XDocument _document;
        /// <summary>
        /// Each entry holds the parameter key that triggers it, a reader for its configuration
        /// type, and its callback.
        /// </summary>
        private readonly List<Tuple<string, Func<BaseHmiConfiguration>, Action<BaseHmiConfiguration>>> _subscribers =
            new List<Tuple<string, Func<BaseHmiConfiguration>, Action<BaseHmiConfiguration>>>();

        public ConfigurationService(string settingsFile)
        {
            _settingsFile = settingsFile;
            // XDocument.Load throws for a missing or malformed file, so the service cannot exist
            // without a loadable settings file.
            _document = XDocument.Load(settingsFile);
        }

        /// <summary>
        /// "HmiSettings.xml" beside the program.
        /// </summary>
        public static string DefaultSettingsFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HmiSettings.xml");

        /// <summary>
        /// The attributes of an element of the settings file that is not a configuration (e.g. "Controller").
        /// </summary>
        public string GetSetting(string element, string attribute)
        {
            lock (_lock)
            {
                // Gives null when the element or the attribute is absent.
                return (string)_document.Root.Element(element)?.Attribute(attribute);
            }
        }

        public Task SubscribeToChangeConfigHmiAsync<T>(string paramName, Action<BaseHmiConfiguration> onChange)
            where T : BaseHmiConfiguration, new()
        {
            lock (_lock)
            {
                _subscribers.Add(Tuple.Create<string, Func<BaseHmiConfiguration>, Action<BaseHmiConfiguration>>(
                    paramName, () => Read<T>(), onChange));
            }
            // The callback gets the current values once right away, so the subscriber need not
            // read them itself.
            onChange(Read<T>());
            return Task.CompletedTask;
        }

        public IList<string> ConfigNames
        {
            get
            {
                lock (_lock)
                {
                    // A Config element without a Name attribute yields a null entry.
                    return _document.Root.Elements("Config").Select(c => (string)c.Attribute("Name")).ToList();
                }
            }
        }

        public Task<ConfigAttribute> GetConfigByName(string configName)
        {
            lock (_lock)
            {
                var element = FindConfig(configName);
                if (element == null)
                {
                    // An unknown name gives a completed task holding null, not an exception.
                    return Task.FromResult<ConfigAttribute>(null);
                }
                var config = new ConfigAttribute { Name = configName };
                foreach (var param in element.Elements("Param"))
                {
                    // Each parameter's module is the config name, so Param "Width" in config
                    // "ScreenConfiguration" becomes "ScreenConfiguration.Width". Enum.Parse throws
                    // for a Type that names no ParamType; a missing Value leaves CurrentValue
                    // null.
                    config.Add(new RcProgramCommandParams
                    {
                        NameParam = new ModulAndKey(configName, (string)param.Attribute("Name")),
                        ParamType = (ParamType)Enum.Parse(typeof(ParamType), (string)param.Attribute("Type")),
                        CurrentValue = (string)param.Attribute("Value")
                    });
                }
                return Task.FromResult(config);
            }
        }

        /// <summary>
        /// Params are found by key alone inside the Config named by newCfg. A key with no Param
        /// element is skipped and nothing is created; an unknown config name writes nothing.
        /// </summary>
        public Task ChangeConfigHmiAsync(ConfigAttribute oldCfg, ConfigAttribute newCfg, List<RcProgramCommandParams> changed)
        {
            List<Tuple<string, Func<BaseHmiConfiguration>, Action<BaseHmiConfiguration>>> toTell;
            lock (_lock)
            {
                var element = FindConfig(newCfg.Name);
                foreach (var param in changed)
                {
                    var stored = element?.Elements("Param").FirstOrDefault(p => (string)p.Attribute("Name") == param.NameParam.Key);
                    stored?.SetAttributeValue("Value", param.CurrentValue);
                }
                // Subscribers match by key only, whatever config they belong to. They are copied
                // under the lock and called after it is released, each with a fresh Read, so they
                // see the values just written.
                toTell = _subscribers.Where(s => changed.Any(p => p.NameParam.Key == s.Item1)).ToList();
            }
            foreach (var subscriber in toTell)
            {
                subscriber.Item3(subscriber.Item2());
            }
            return Task.CompletedTask;
        }

        public Task SaveHmiConfigurationsAsync()
        {
            lock (_lock)
            {
                // Overwrites the settings file with the whole in-memory document.
                _document.Save(_settingsFile);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// The configuration T with the values stored under its name.
        /// </summary>
        public T Read<T>() where T : BaseHmiConfiguration, new()
        {
            // The instance is made first because its Name picks the Config element to read.
            var configuration = new T();
            lock (_lock)
            {
                var element = FindConfig(configuration.Name);
                // Each writable public property is filled from the Param of the same name, and
                // properties without one keep their defaults. For example, Value="1280" on Param
                // "Width" sets Width to 1280 through the invariant culture; a value that does not
                // convert throws.
                foreach (var property in typeof(T).GetProperties().Where(p => p.CanWrite))
                {
                    var value = (string)element?.Elements("Param")
                        .FirstOrDefault(p => (string)p.Attribute("Name") == property.Name)?.Attribute("Value");
                    if (value != null)
                    {
                        property.SetValue(configuration, Convert.ChangeType(value, property.PropertyType, System.Globalization.CultureInfo.InvariantCulture));
                    }
                }
            }
            return configuration;
        }

        private XElement FindConfig(string name)
        {
            // The first Config with that name wins; null when none matches.
            return _document.Root.Elements("Config").FirstOrDefault(c => (string)c.Attribute("Name") == name);
        }
    }
}
