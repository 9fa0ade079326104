using System;

namespace HmiView
{
    /// <summary>
    /// Методы расширения для любых объектов
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// Выполняет действие над объектом, если он не null
        /// </summary>
        public static void SafeExec<T>(this T obj, Action<T> action) where T : class
        {
            // A null receiver skips the action silently; a null action throws only when obj is
            // non-null.
            if (obj != null)
            {
                action(obj);
            }
        }
    }
}
