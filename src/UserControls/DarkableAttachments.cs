/*
 * Lets any element carry a Brush for its darkened state as a WPF attached property, read and
 * written only through the static Get and Set pair that XAML uses.
 */
using System.Windows;
using System.Windows.Media;

namespace HmiView.Attachments
{
    /// <summary>
    /// Кисть, которой элемент окрашивается в затемнённом состоянии
    /// </summary>
    public class DarkableAttachments
    {
        /// <summary>
        /// Defaults to null, and the metadata has no change callback, so this class reacts to no
        /// change of the value.
        /// </summary>
        public static readonly DependencyProperty DarkBrushProperty =
            DependencyProperty.RegisterAttached("DarkBrush", typeof(Brush),
                typeof(DarkableAttachments),
                new PropertyMetadata(null));

        public static Brush GetDarkBrush(DependencyObject obj)
        {
            // The cast holds because the registration accepts only Brush values or null.
            return (Brush)obj.GetValue(DarkBrushProperty);
        }

        public static void SetDarkBrush(DependencyObject obj, Brush value)
        {
            obj.SetValue(DarkBrushProperty, value);
        }
    }
}
