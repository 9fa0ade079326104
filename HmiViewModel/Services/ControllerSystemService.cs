using System.Collections.Generic;
using HmiModel.Folder;
using HmiViewModel.AddonManager;
using RobotController;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Answers the controller's name, version and disks from the controller and sends it the power commands.
    /// </summary>
    public class ControllerSystemService : IControllerSystemService
    {
        private readonly Controller _controller;
        private readonly IProgramsService _programs;

        public ControllerSystemService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
            _programs = AddonService.GetService<IProgramsService>(connection);
        }

        public string ControllerName => _controller.Name;

        public string ControllerVersion => _controller.Version;

        /// <summary>
        /// The disks the programs service can read, as the file explorer lists them.
        /// </summary>
        public IList<DiskAttribute> GetDisks()
        {
            return _programs.GetDisks();
        }

        public void Restart()
        {
            _controller.Restart();
        }

        public void Shutdown()
        {
            _controller.Shutdown();
        }
    }
}
