/*
 * Registers an attached bool property, false when unset, that XAML can place on any element; the
 * static Get and Set pair below is the accessor form WPF uses to read and write it.
 */
using System.Windows;

namespace HmiView.Attachments
{
    /// <summary>
    /// Включает обработку долгого нажатия (удержания) на элементе
    /// </summary>
    public class HoldClickAttachment
    {
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.RegisterAttached("IsEnabled", typeof(bool),
                typeof(HoldClickAttachment),
                new PropertyMetadata(false));

        public static bool GetIsEnabled(DependencyObject obj)
        {
            // The cast to bool holds even on an element where the property was never set, since
            // the registered default is false.
            return (bool)obj.GetValue(IsEnabledProperty);
        }

        public static void SetIsEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsEnabledProperty, value);
        }
    }
}
