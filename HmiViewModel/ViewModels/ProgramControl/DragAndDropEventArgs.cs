using System;

namespace HmiViewModel.ViewModels.ProgramControl
{
    /// <summary>
    /// The arguments a touch list or drag canvas passes with a drop; no view model takes drops, so it keeps none of them.
    /// </summary>
    public class DragAndDropEventArgs : EventArgs
    {
        public DragAndDropEventArgs(object source, object target, bool isUp)
        {
        }
    }
}
