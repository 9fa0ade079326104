using System.Collections.Generic;
using HmiModel.Folder;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The controller as a system: its name, version and disks, and its restart and shutdown.
    /// </summary>
    public interface IControllerSystemService
    {
        string ControllerName { get; }

        string ControllerVersion { get; }

        /// <summary>
        /// The controller's disks with their total and free sizes.
        /// </summary>
        IList<DiskAttribute> GetDisks();

        /// <summary>
        /// Restarts the controller; the connection drops and is made again.
        /// </summary>
        void Restart();

        /// <summary>
        /// Shuts the controller down; the connection drops.
        /// </summary>
        void Shutdown();
    }
}
