using System;

namespace HmiView.AppEventArgs
{
    /// <summary>
    /// Аргументы события перемещения окна
    /// </summary>
    public class ChangePositionEventArgs : EventArgs
    {
        /// <summary>
        /// Nothing is derived: the offsets are stored as passed, not computed from the positions. A
        /// move from left 100 to 130 shows an offset of 30 only if the caller passes 30.
        /// </summary>
        public ChangePositionEventArgs(double oldLeft, double oldTop, double newLeft, double newTop, double offsetX, double offsetY)
        {
            OldLeft = oldLeft;
            OldTop = oldTop;
            NewLeft = newLeft;
            NewTop = newTop;
            OffsetX = offsetX;
            OffsetY = offsetY;
        }

        /// <summary>
        /// Левая граница окна до перемещения
        /// </summary>
        public double OldLeft { get; }

        /// <summary>
        /// Верхняя граница окна до перемещения
        /// </summary>
        public double OldTop { get; }

        /// <summary>
        /// Левая граница окна после перемещения
        /// </summary>
        public double NewLeft { get; }

        /// <summary>
        /// Верхняя граница окна после перемещения
        /// </summary>
        public double NewTop { get; }

        /// <summary>
        /// Смещение по горизонтали
        /// </summary>
        public double OffsetX { get; }

        /// <summary>
        /// Смещение по вертикали
        /// </summary>
        public double OffsetY { get; }
    }
}
