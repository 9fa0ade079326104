/*
 * Enums naming drag directions, vertical and horizontal offset alignments, and whether scrolling
 * places the target at the center or the edge.
 */
namespace HmiView.UserControls
{
    public enum DestinationDragEnum
    {
        Both,
        Vertical,
        Horizontal
    }

    public enum VerticalOffsetAlignmentEnum
    {
        None,
        Up,
        Down,
        InnerUp,
        InnerDown,
        Center
    }

    public enum HorizontalOffsetAlignmentEnum
    {
        Left,
        Right,
        InnerRight,
        InnerLeft,
        Center,
    }

    public enum LocationScrolling
    {
        Center,
        Edge
    }
}
