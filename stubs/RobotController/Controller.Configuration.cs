// Stand-in for the robot controller (an outside host): keeps the robot, network and security configurations
// as trees in memory and answers from them.

using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace RobotController
{
    public partial class Controller
    {
        /// <summary>Name of the robot configuration.</summary>
        public const string RobotConfiguration = "RobotConfiguration";

        /// <summary>Name of the network configuration.</summary>
        public const string NetworkConfiguration = "NetworkConfiguration";

        /// <summary>Name of the security configuration.</summary>
        public const string SecurityConfiguration = "SecurityConfiguration";

        private Dictionary<string, ConfigNode> _configurations;

        /// <summary>
        /// A copy of the configuration of that name, or null.
        /// </summary>
        public ConfigNode GetConfiguration(string name)
        {
            lock (_sync)
            {
                return _configurations.TryGetValue(name, out ConfigNode node) ? node.Copy() : null;
            }
        }

        /// <summary>
        /// Stores a configuration under its name; false for an unknown name.
        /// </summary>
        public bool SaveConfiguration(string name, ConfigNode node)
        {
            lock (_sync)
            {
                if (!_configurations.ContainsKey(name))
                {
                    return false;
                }
                _configurations[name] = node.Copy();
                AddLog("Configuration", name + " saved");
                return true;
            }
        }

        private void SeedConfigurations()
        {
            var axes = new ConfigNode { Name = "Axes", IsArray = true };
            for (int i = 0; i < 6; i++)
            {
                axes.Children.Add(Node("Axis" + (i + 1),
                    Param("MinAngle", "c_FLOAT", MinLimits[i].ToString(CultureInfo.InvariantCulture), true),
                    Param("MaxAngle", "c_FLOAT", MaxLimits[i].ToString(CultureInfo.InvariantCulture), true),
                    Param("MaxSpeed", "c_FLOAT", "200", true)));
            }
            var robot = Node(RobotConfiguration,
                Param("RobotType", "c_STRING", "SixAxis-6/900", true),
                Param("Payload", "c_FLOAT", "6.0", false),
                Param("MaxTcpSpeed", "c_FLOAT", "2000.0", false),
                Param("ServoCycleMs", "c_INT", "4", true));
            robot.Children.Add(axes);

            var network = Node(NetworkConfiguration,
                Param("HostName", "c_STRING", _settings.Name, true));
            network.Children.Add(Node("Ethernet0",
                Param("Dhcp", "c_BOOL", "false", true),
                Param("IpAddress", "c_STRING", _settings.Address, true),
                Param("SubnetMask", "c_STRING", "255.0.0.0", true),
                Param("Gateway", "c_STRING", "127.0.0.1", true),
                Param("Dns", "c_STRING", "127.0.0.1", true)));

            var security = Node(SecurityConfiguration,
                Param("DefaultRole", "c_STRING", "Operator", false),
                Param("PasswordMinLength", "c_INT", "4", false),
                Param("AutoLogoutMinutes", "c_INT", "15", false),
                Param("RemoteAccess", "c_BOOL", "false", true));

            _configurations = new Dictionary<string, ConfigNode>
            {
                { RobotConfiguration, robot },
                { NetworkConfiguration, network },
                { SecurityConfiguration, security }
            };
        }

        private static ConfigNode Node(string name, params ConfigParam[] parameters)
        {
            return new ConfigNode { Name = name, Params = parameters.ToList() };
        }

        private static ConfigParam Param(string name, string type, string value, bool changeAfterReboot)
        {
            return new ConfigParam { Name = name, Type = type, Value = value, ChangeAfterReboot = changeAfterReboot };
        }
    }
}
