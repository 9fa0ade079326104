using System;

namespace HmiView.AppEventArgs
{
    /// <summary>
    /// Аргументы события перемещения окна; у события нет подписчиков, поэтому они ничего не хранят
    /// </summary>
    public class ChangePositionEventArgs : EventArgs
    {
        public ChangePositionEventArgs(double oldLeft, double oldTop, double newLeft, double newTop, double offsetX, double offsetY)
        {
        }
    }
}
