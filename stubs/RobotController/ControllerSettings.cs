// Stand-in for the robot controller (an outside host): the settings the stand-in is created with.

using System.Collections.Generic;
using System.IO;

namespace RobotController
{
    /// <summary>
    /// Settings of the controller stand-in.
    /// </summary>
    public class ControllerSettings
    {
        /// <summary>Network address of the controller; points at this machine.</summary>
        public string Address { get; set; } = "127.0.0.1";

        /// <summary>Name the controller reports.</summary>
        public string Name { get; set; } = "RC-Stand-in";

        /// <summary>Software version the controller reports.</summary>
        public string Version { get; set; } = "1.0.0";

        /// <summary>Folder standing for the controller disk; created when missing.</summary>
        public string DisksRoot { get; set; } = Path.Combine(Path.GetTempPath(), "RC-Stand-in", "Disk");

        /// <summary>Folder standing for the USB disk; created when missing.</summary>
        public string UsbRoot { get; set; } = Path.Combine(Path.GetTempPath(), "RC-Stand-in", "USB");

        /// <summary>Size reported for the controller disk, in bytes.</summary>
        public long DiskSize { get; set; } = 1L << 30;

        /// <summary>Size reported for the USB disk, in bytes.</summary>
        public long UsbSize { get; set; } = 4L << 30;

        /// <summary>Password of each user role; an empty password means none is needed.</summary>
        public IDictionary<string, string> Passwords { get; set; } = new Dictionary<string, string>
        {
            { "Operator", "" },
            { "Technologist", "tech" },
            { "Administrator", "admin" }
        };
    }
}
