namespace HmiViewModel.HelpfulClasses
{
    /// <summary>
    /// The kinds of data the operator can choose from.
    /// </summary>
    public enum SelectableDataTypes
    {
        Point,
        Joint,
        Bool,
        Int
    }

    /// <summary>
    /// The number system a numpad reads and writes.
    /// </summary>
    public enum NumberSystemEnum
    {
        Int,
        Double,
        Bit,
        Hex
    }
}
