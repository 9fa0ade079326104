/*
 * Reads the roles and the current role from the connection's controller and lets it check a role's
 * password; nothing is stored here.
 */
using System.Collections.Generic;
using HmiViewModel.AddonManager;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The user roles of the connection's controller, which checks the passwords.
    /// </summary>
    public class UserService : IUserService
    {
        private readonly RobotController.Controller _controller;

        public UserService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
        }

        public IList<string> Roles => _controller.Roles;

        public string CurrentRole => _controller.CurrentRole;

        public bool Login(string role, string password)
        {
            // The result is the controller's answer; CurrentRole is read from the controller
            // afterwards, not set here.
            return _controller.Login(role, password);
        }
    }
}
