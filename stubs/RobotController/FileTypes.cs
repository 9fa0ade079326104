// Stand-in for the robot controller (an outside host): file entries and disk information of the controller's disks.

using System;

namespace RobotController
{
    /// <summary>
    /// A file or folder on one of the controller's disks.
    /// </summary>
    public class FileEntry
    {
        /// <summary>Name of the file or folder.</summary>
        public string Name { get; set; }

        /// <summary>Path relative to the disk root, with '/' between parts.</summary>
        public string RelativePath { get; set; }

        /// <summary>True for a folder.</summary>
        public bool IsFolder { get; set; }

        /// <summary>Size in bytes (0 for a folder).</summary>
        public long Size { get; set; }

        /// <summary>Last change time.</summary>
        public DateTime Modified { get; set; }
    }

    /// <summary>
    /// Size information of a disk.
    /// </summary>
    public class DiskInfo
    {
        /// <summary>Name of the disk.</summary>
        public string Name { get; set; }

        /// <summary>Total size in bytes.</summary>
        public long TotalSize { get; set; }

        /// <summary>Bytes still free.</summary>
        public long FreeSize { get; set; }
    }
}
