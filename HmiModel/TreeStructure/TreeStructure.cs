using System;
using HmiModel.Point;

namespace HmiModel.TreeStructure
{
    /// <summary>
    /// A file or folder in a tree of a disk.
    /// </summary>
    public abstract class DiskElement : TreeItemViewModel
    {
        public string Name { get; set; }

        /// <summary>
        /// The path relative to the root of its disk.
        /// </summary>
        public string Path { get; set; }

        public long Size { get; set; }

        public DateTime Modified { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// A file in a tree of a disk.
    /// </summary>
    public class FileElement : DiskElement
    {
    }

    /// <summary>
    /// A folder in a tree of a disk; its children are folders and files.
    /// </summary>
    public class Tree : DiskElement
    {
    }

    /// <summary>
    /// A disk as the root of its tree.
    /// </summary>
    public class DiskRoot : Tree
    {
    }
}
