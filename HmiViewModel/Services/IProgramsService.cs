using System;
using System.Collections.Generic;
using HmiModel.Folder;
using HmiModel.RobotTask;
using HmiModel.TreeStructure;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The controller's disks, files, backups and tasks. Paths are relative to a disk root, with '/' between parts.
    /// The methods that change files return false (or null) when the controller refuses.
    /// </summary>
    public interface IProgramsService
    {
        /// <summary>
        /// Raised on the service's thread when a task, the main program or the program state changed.
        /// </summary>
        event EventHandler TasksChanged;

        /// <summary>
        /// The disk that holds the programs.
        /// </summary>
        string ControllerDisk { get; }

        /// <summary>
        /// The USB disk.
        /// </summary>
        string UsbDisk { get; }

        /// <summary>
        /// The disks with their sizes; a disk whose folder cannot be read (a USB disk pulled out) is left out.
        /// </summary>
        IList<DiskAttribute> GetDisks();

        /// <summary>
        /// The folders (TreeOfFolders) and files (FileAttribute) directly inside a folder; null when it cannot be read.
        /// </summary>
        IList<DiskElement> GetContent(string disk, string path);

        /// <summary>
        /// The whole tree of a disk: folders (Tree) holding folders and files (FileElement).
        /// </summary>
        DiskRoot GetTree(string disk);

        bool CreateFolder(string disk, string path);

        /// <summary>
        /// Copies a file or folder into a folder of the same or another disk.
        /// </summary>
        bool Copy(string sourceDisk, string sourcePath, string targetDisk, string targetFolder);

        bool Delete(string disk, string path);

        /// <summary>
        /// The lines of a text file; null when it cannot be read.
        /// </summary>
        string[] ReadLines(string disk, string path);

        /// <summary>
        /// Backs the controller disk up into a dated folder on the USB disk; returns the backup's name, null on failure.
        /// </summary>
        string Backup();

        /// <summary>
        /// The backups on the USB disk, oldest first.
        /// </summary>
        IList<DiskElement> GetBackups();

        bool Restore(string name);

        IList<RobotTaskInfo> GetTasks();

        /// <summary>
        /// Sets a task's program; for the main task it becomes the main program that start runs.
        /// </summary>
        bool SetTaskProgram(string task, string program);

        bool StartTask(string task);

        bool StopTask(string task);
    }
}
