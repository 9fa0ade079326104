// Stand-in for the robot controller (an outside host): the controller disk and the USB disk are folders on this machine;
// file queries answer from them, with paths kept relative to a disk root.

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace RobotController
{
    public partial class Controller
    {
        /// <summary>Name of the controller disk.</summary>
        public const string ControllerDisk = "Controller";

        /// <summary>Name of the USB disk.</summary>
        public const string UsbDisk = "USB";

        /// <summary>Folder on the USB disk that holds the backups.</summary>
        public const string BackupFolder = "Backups";

        private const string ExampleProgram =
@"# Example robot program: picks a part and places it.


class Main:
    def __init__(self, robot):
        self.robot = robot

    def pick(self):
        self.robot.move_joints(""home"")
        self.robot.set_output(""DO0"", 1)

    def place(self):
        self.robot.move_linear(""place"")
        self.robot.set_output(""DO0"", 0)

    def run(self):
        self.pick()
        self.place()
        self.robot.dialog(""Part placed. Take the next one?"", ""Yes"", ""No"")
";

        private string _diskRoot;
        private string _usbRoot;

        /// <summary>Names of the disks.</summary>
        public IList<string> Disks => new List<string> { ControllerDisk, UsbDisk };

        /// <summary>
        /// Files and folders directly inside a folder of a disk, folders first.
        /// </summary>
        public IList<FileEntry> List(string disk, string path)
        {
            string root = RootOf(disk);
            var folder = new DirectoryInfo(Resolve(disk, path));
            return folder.GetDirectories().OrderBy(d => d.Name).Select(d => Entry(root, d, true, 0))
                .Concat(folder.GetFiles().OrderBy(f => f.Name).Select(f => Entry(root, f, false, f.Length)))
                .ToList();
        }

        /// <summary>
        /// Creates a folder (and missing parents) on a disk.
        /// </summary>
        public void CreateFolder(string disk, string path)
        {
            Directory.CreateDirectory(Resolve(disk, path));
        }

        /// <summary>
        /// Copies a file or a folder (with its content) into a folder, on the same or another disk; existing files are replaced.
        /// </summary>
        public void Copy(string sourceDisk, string sourcePath, string targetDisk, string targetFolder)
        {
            string source = Resolve(sourceDisk, sourcePath);
            string target = Path.Combine(Resolve(targetDisk, targetFolder), Path.GetFileName(source));
            if (Directory.Exists(source))
            {
                CopyFolder(source, target);
            }
            else
            {
                File.Copy(source, target, true);
            }
            AddLog("Files", "Copied " + sourceDisk + ":" + sourcePath + " to " + targetDisk + ":" + targetFolder);
        }

        /// <summary>
        /// Deletes a file or a folder with its content (never the disk root).
        /// </summary>
        public void Delete(string disk, string path)
        {
            string full = Resolve(disk, path);
            if (full == RootOf(disk))
            {
                throw new ArgumentException("The disk root cannot be deleted.");
            }
            if (Directory.Exists(full))
            {
                Directory.Delete(full, true);
            }
            else
            {
                File.Delete(full);
            }
            AddLog("Files", "Deleted " + disk + ":" + path);
        }

        /// <summary>
        /// Lines of a text file on a disk.
        /// </summary>
        public string[] ReadLines(string disk, string path)
        {
            return File.ReadAllLines(Resolve(disk, path));
        }

        /// <summary>
        /// Content of a file on a disk.
        /// </summary>
        public byte[] ReadBytes(string disk, string path)
        {
            return File.ReadAllBytes(Resolve(disk, path));
        }

        /// <summary>
        /// Size information of a disk: total from the settings, used from its files.
        /// </summary>
        public DiskInfo GetDiskInfo(string disk)
        {
            long total = disk == UsbDisk ? _settings.UsbSize : _settings.DiskSize;
            long used = new DirectoryInfo(RootOf(disk)).GetFiles("*", SearchOption.AllDirectories).Sum(f => f.Length);
            return new DiskInfo { Name = disk, TotalSize = total, FreeSize = Math.Max(0, total - used) };
        }

        /// <summary>
        /// Copies the controller disk into a dated folder Backups/yyyyMMdd_HHmmss on the USB disk and returns its name.
        /// </summary>
        public string Backup()
        {
            string backups = Path.Combine(_usbRoot, BackupFolder);
            string name = DateTime.Now.ToString("yyyyMMdd_HHmmss");
            for (int i = 2; Directory.Exists(Path.Combine(backups, name)); i++)
            {
                name = DateTime.Now.ToString("yyyyMMdd_HHmmss") + "_" + i;
            }
            CopyFolder(_diskRoot, Path.Combine(backups, name));
            AddLog("System", "Backup " + name + " made");
            return name;
        }

        /// <summary>
        /// Names of the backups on the USB disk, oldest first.
        /// </summary>
        public IList<string> ListBackups()
        {
            var backups = new DirectoryInfo(Path.Combine(_usbRoot, BackupFolder));
            return backups.Exists ? backups.GetDirectories().Select(d => d.Name).OrderBy(n => n).ToList() : new List<string>();
        }

        /// <summary>
        /// Replaces the content of the controller disk with a backup; false when no such backup exists.
        /// </summary>
        public bool Restore(string name)
        {
            string backup = Resolve(UsbDisk, BackupFolder + "/" + name);
            if (Path.GetDirectoryName(backup) != Path.Combine(_usbRoot, BackupFolder) || !Directory.Exists(backup))
            {
                return false;
            }
            var disk = new DirectoryInfo(_diskRoot);
            foreach (var folder in disk.GetDirectories())
            {
                folder.Delete(true);
            }
            foreach (var file in disk.GetFiles())
            {
                file.Delete();
            }
            CopyFolder(backup, _diskRoot);
            AddLog("System", "Backup " + name + " restored");
            return true;
        }

        // Creates the disk folders and seeds an empty controller disk with an example program.
        private void PrepareDisks()
        {
            _diskRoot = Path.GetFullPath(_settings.DisksRoot).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            _usbRoot = Path.GetFullPath(_settings.UsbRoot).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            Directory.CreateDirectory(_diskRoot);
            Directory.CreateDirectory(_usbRoot);
            if (!Directory.EnumerateFileSystemEntries(_diskRoot).Any())
            {
                File.WriteAllText(Path.Combine(_diskRoot, "main.py"), ExampleProgram.Replace("\r\n", "\n"));
                Directory.CreateDirectory(Path.Combine(_diskRoot, "programs"));
            }
        }

        private string RootOf(string disk)
        {
            if (disk == ControllerDisk)
            {
                return _diskRoot;
            }
            if (disk == UsbDisk)
            {
                return _usbRoot;
            }
            throw new ArgumentException("Unknown disk: " + disk);
        }

        // Full path of a path relative to a disk root; refuses paths that leave the disk.
        private string Resolve(string disk, string path)
        {
            string root = RootOf(disk);
            string relative = (path ?? "").Replace('\\', '/').TrimStart('/');
            string full = Path.GetFullPath(Path.Combine(root, relative)).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            if (full != root && !full.StartsWith(root + Path.DirectorySeparatorChar, StringComparison.Ordinal))
            {
                throw new ArgumentException("The path leaves the disk: " + path);
            }
            return full;
        }

        private static FileEntry Entry(string root, FileSystemInfo info, bool isFolder, long size)
        {
            return new FileEntry
            {
                Name = info.Name,
                RelativePath = info.FullName.Substring(root.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '/'),
                IsFolder = isFolder,
                Size = size,
                Modified = info.LastWriteTime
            };
        }

        // Copies a folder's content; the file list is taken first, so copying a folder into itself ends.
        private static void CopyFolder(string source, string target)
        {
            var folders = Directory.GetDirectories(source, "*", SearchOption.AllDirectories);
            var files = Directory.GetFiles(source, "*", SearchOption.AllDirectories);
            Directory.CreateDirectory(target);
            foreach (string folder in folders)
            {
                Directory.CreateDirectory(Path.Combine(target, folder.Substring(source.Length + 1)));
            }
            foreach (string file in files)
            {
                File.Copy(file, Path.Combine(target, file.Substring(source.Length + 1)), true);
            }
        }
    }
}
