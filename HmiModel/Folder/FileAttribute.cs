using HmiModel.TreeStructure;

namespace HmiModel.Folder
{
    /// <summary>
    /// A file shown in the file explorer.
    /// </summary>
    public class FileAttribute : FileElement
    {
    }

    /// <summary>
    /// A folder shown in the file explorer.
    /// </summary>
    public class TreeOfFolders : Tree
    {
    }

    /// <summary>
    /// A disk shown in the file explorer.
    /// </summary>
    public class DiskAttribute : DiskRoot
    {
        public long TotalSize { get; set; }

        public long FreeSize { get; set; }
    }
}
