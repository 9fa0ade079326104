/*
 * Enums naming a boolean change (invert, false, true) and a routing kind.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Attachments
{
    internal enum ChangeEnum
    {
        ToInvert,
        ToFalse,
        ToTrue
    }
    public enum EventTypeEnum
    {
        Bubble,
        Tunnel
    }
}
