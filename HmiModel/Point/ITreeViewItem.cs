namespace HmiModel.Point
{
    /// <summary>
    /// An item of a tree that knows its parent and its index among its siblings.
    /// </summary>
    public interface ITreeViewItem
    {
        ITreeViewItem Parent { get; }

        int Index { get; }
    }
}
