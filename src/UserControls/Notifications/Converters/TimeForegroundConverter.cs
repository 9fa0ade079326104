/*
 * Copies the colour of the given brush and sets its alpha to 178 (255 * 0.7 truncated). Color is a
 * struct, so the source brush is not changed.
 */
using System;
using System.Globalization;
using System.Windows.Media;

namespace HmiView.UserControls.Notifications
{
    public class TimeForegroundConverter : Converters.BaseConverterExtension<SolidColorBrush, Brush>
    {
        protected override Brush Convert(SolidColorBrush value, CultureInfo culture)
        {
            var color = value.Color;
            color.A = (byte)(255 * 0.7);
            return new SolidColorBrush(color);
        }
    }
}
