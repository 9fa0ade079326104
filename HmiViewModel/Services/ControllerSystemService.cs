using System.Collections.Generic;
using System.Linq;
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

        public ControllerSystemService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
        }

        public string ControllerName => _controller.Name;

        public string ControllerVersion => _controller.Version;

        public IList<DiskAttribute> GetDisks()
        {
            return _controller.Disks.Select(_controller.GetDiskInfo)
                .Select(disk => new DiskAttribute { Name = disk.Name, TotalSize = disk.TotalSize, FreeSize = disk.FreeSize })
                .ToList();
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
