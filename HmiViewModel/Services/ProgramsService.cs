/*
 * Gives the HMI the controller's disks, folder listings, file actions, backups and tasks, each
 * read from or sent to the controller found for the connection at construction. Most file calls
 * run through Do, so an IO, access or argument error becomes false or a null result instead of an
 * exception; the task calls and GetBackups call the controller directly. The controller's
 * StateChanged is passed on as TasksChanged through the CreatingThread, so listeners get it posted
 * rather than from the controller's own call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using HmiModel.Folder;
using HmiModel.RobotTask;
using HmiModel.TreeStructure;
using HmiViewModel.AddonManager;
using RobotController;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The controller's disks, files, backups and tasks, read from and changed on the controller of a connection.
    /// </summary>
    public class ProgramsService : IProgramsService
    {
        /// <summary>
        /// Looked up once in the constructor from the controllers service of the connection; every
        /// member uses this same controller.
        /// </summary>
        private readonly Controller _controller;
        private readonly CreatingThread _thread = new CreatingThread();

        public ProgramsService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
            // Every state change of the controller, whatever it is, raises TasksChanged with empty
            // args, posted through _thread.
            _controller.StateChanged += (sender, e) => _thread.Post(() => TasksChanged?.Invoke(this, EventArgs.Empty));
        }

        public event EventHandler TasksChanged;

        public string ControllerDisk => Controller.ControllerDisk;

        public string UsbDisk => Controller.UsbDisk;

        public IList<DiskAttribute> GetDisks()
        {
            var disks = new List<DiskAttribute>();
            foreach (var disk in _controller.Disks)
            {
                // Each disk is read inside its own Do, so a disk whose info fails is left out and
                // the others still appear; with two disks and one failing, the list has one entry.
                Do(() => disks.Add(Map(_controller.GetDiskInfo(disk))));
            }
            return disks;
        }

        public IList<DiskElement> GetContent(string disk, string path)
        {
            IList<DiskElement> content = null;
            // Folders become TreeOfFolders and files FileAttribute, both filled by the same Map;
            // when the listing fails, content stays null and null is returned.
            Do(() => content = _controller.List(disk, path)
                .Select(e => Map(e, e.IsFolder ? (DiskElement)new TreeOfFolders() : new FileAttribute())).ToList());
            return content;
        }

        public DiskRoot GetTree(string disk)
        {
            var root = new DiskRoot { Name = disk, Path = "" };
            // Fill adds items as it goes, so an error deep in the tree leaves the root holding
            // what was read before it.
            Do(() => Fill(disk, root));
            return root;
        }

        public bool CreateFolder(string disk, string path)
        {
            return Do(() => _controller.CreateFolder(disk, path));
        }

        public bool Copy(string sourceDisk, string sourcePath, string targetDisk, string targetFolder)
        {
            return Do(() => _controller.Copy(sourceDisk, sourcePath, targetDisk, targetFolder));
        }

        public bool Delete(string disk, string path)
        {
            return Do(() => _controller.Delete(disk, path));
        }

        public string[] ReadLines(string disk, string path)
        {
            string[] lines = null;
            Do(() => lines = _controller.ReadLines(disk, path));
            return lines;
        }

        public string Backup()
        {
            string name = null;
            Do(() => name = _controller.Backup());
            return name;
        }

        public IList<DiskElement> GetBackups()
        {
            var names = _controller.ListBackups();
            if (names.Count == 0)
            {
                return new List<DiskElement>();
            }
            // Backups are looked up by name among the entries of the backup folder on the USB
            // disk, so each name from ListBackups is expected as a folder there; the empty case
            // above skips this listing.
            var folders = _controller.List(UsbDisk, Controller.BackupFolder).ToDictionary(e => e.Name);
            return names.Select(n => Map(folders[n], new TreeOfFolders())).ToList();
        }

        public bool Restore(string name)
        {
            bool restored = false;
            // True only when no file error was thrown and the controller reported success.
            return Do(() => restored = _controller.Restore(name)) && restored;
        }

        public IList<RobotTaskInfo> GetTasks()
        {
            // Main and Background map to their own kinds; any other kind becomes JoinedTask.
            return _controller.Tasks.Select(t => new RobotTaskInfo
            {
                Name = t.Name,
                Kind = t.Kind == TaskKind.Main ? RobotTaskKind.MainTask
                    : t.Kind == TaskKind.Background ? RobotTaskKind.BackgroundTask : RobotTaskKind.JoinedTask,
                Program = t.Program,
                IsRunning = t.IsRunning
            }).ToList();
        }

        public bool SetTaskProgram(string task, string program)
        {
            return _controller.SetTaskProgram(task, program);
        }

        public bool StartTask(string task)
        {
            return _controller.StartTask(task);
        }

        public bool StopTask(string task)
        {
            return _controller.StopTask(task);
        }

        // Adds the folders and files of a folder to its tree item, folders with their own content.
        private void Fill(string disk, Tree folder)
        {
            // Depth first: each child is added to its parent before its own content is listed,
            // starting from the path of the item passed in, which is empty for the root.
            foreach (var entry in _controller.List(disk, folder.Path))
            {
                var child = Map(entry, entry.IsFolder ? (DiskElement)new Tree() : new FileElement());
                folder.Add(child);
                if (child is Tree tree)
                {
                    Fill(disk, tree);
                }
            }
        }

        private static DiskAttribute Map(DiskInfo d)
        {
            return new DiskAttribute { Name = d.Name, Path = "", TotalSize = d.TotalSize, FreeSize = d.FreeSize };
        }

        private static DiskElement Map(FileEntry entry, DiskElement element)
        {
            element.Name = entry.Name;
            element.Path = entry.RelativePath;
            element.Size = entry.Size;
            element.Modified = entry.Modified;
            return element;
        }

        // Runs a file action of the controller; false when it refuses with a file or path error.
        private static bool Do(Action action)
        {
            try
            {
                // Only exceptions of the three listed kinds are turned into false; any other
                // exception leaves this method.
                action();
                return true;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                return false;
            }
        }
    }
}
