using System;

namespace HmiViewModel.ViewModels.ProgramControl
{
    /// <summary>
    /// An item dragged onto another: what was dragged, where it was dropped, and whether it goes before the target.
    /// </summary>
    public class DragAndDropEventArgs : EventArgs
    {
        public DragAndDropEventArgs(object source, object target, bool isUp)
        {
            Source = source;
            Target = target;
            IsUp = isUp;
        }

        public object Source { get; }

        public object Target { get; }

        public bool IsUp { get; }
    }
}
