/*
 * Converts a named configuration between the controller's ConfigNode tree and the HMI's
 * ConfigAttribute tree, in both directions. GetConfiguration reads the node from the controller
 * and builds attributes recursively with ToAttribute. SaveConfiguration rebuilds nodes with ToNode
 * and hands them back under the attribute's name. Parameter types travel as positions in
 * ControllerTypes, so the array's order and the ParamType numbering must stay in step.
 */
using System;
using System.Linq;
using HmiModel;
using HmiModel.Folder;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using RobotController;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Maps the controller's configuration trees (ConfigNode, ConfigParam) to the HMI's (ConfigAttribute, RcProgramCommandParams) and back.
    /// </summary>
    public class ControllerConfigurationService : IControllerConfigurationService
    {
        /// <summary>
        /// The controller's type names, at the value of the ParamType they stand for.
        /// </summary>
        private static readonly string[] ControllerTypes = { "c_INT", "c_FLOAT", "c_STRING", "c_BOOL" };

        private readonly Controller _controller;

        public ControllerConfigurationService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
        }

        public ConfigAttribute GetConfiguration(string name)
        {
            var node = _controller.GetConfiguration(name);
            return node == null ? null : ToAttribute(node, name);
        }

        public bool SaveConfiguration(ConfigAttribute configuration)
        {
            return _controller.SaveConfiguration(configuration.Name, ToNode(configuration));
        }

        private static ConfigAttribute ToAttribute(ConfigNode node, string configuration)
        {
            var attribute = new ConfigAttribute { Name = node.Name, NodeType = node.IsArray ? ConfigType.Array : ConfigType.Node };
            foreach (var param in node.Params)
            {
                // The position of the type name in ControllerTypes becomes the ParamType, so
                // "c_FLOAT" at index 1 gives (ParamType)1; ToNode indexes the same array to go
                // back.
                var type = (ParamType)Array.IndexOf(ControllerTypes, param.Type);
                attribute.Add(new RcProgramCommandParams
                {
                    NameParam = new ModulAndKey(configuration, param.Name),
                    ParamType = type,
                    CurrentValue = type == ParamType.Bool ? bool.Parse(param.Value).ToString() : param.Value,
                    ChangeAfterReboot = param.ChangeAfterReboot
                });
            }
            foreach (var child in node.Children)
            {
                attribute.Add(ToAttribute(child, configuration));
            }
            return attribute;
        }

        private static ConfigNode ToNode(ConfigAttribute attribute)
        {
            return new ConfigNode
            {
                Name = attribute.Name,
                IsArray = attribute.NodeType == ConfigType.Array,
                Params = attribute.Children.OfType<RcProgramCommandParams>().Select(p => new ConfigParam
                {
                    Name = p.NameParam.Key,
                    Type = ControllerTypes[(int)p.ParamType],
                    Value = p.CurrentValue,
                    ChangeAfterReboot = p.ChangeAfterReboot
                }).ToList(),
                Children = attribute.Children.OfType<ConfigAttribute>().Select(ToNode).ToList()
            };
        }
    }
}
