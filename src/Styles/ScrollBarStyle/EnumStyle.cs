/*
 * Enum naming four button destinations: up, down, left and right.
 */
namespace HmiView.Styles.ScrollBarStyle
{
    #region ScrollBarAssist
    public enum DestinationButton
    {
        Up,
        Down,
        Left,
        Right
    }
    #endregion
}
