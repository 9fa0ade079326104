namespace HmiViewModel.HelpfulClasses.Comparers
{
    /// <summary>
    /// The direction of a sort.
    /// </summary>
    public enum SortType
    {
        Ascending,
        Descending
    }
}
