/*
 * Builds a translucent border brush for each notification type: white for Default and unlisted
 * values, yellow for Warning and red for Error. All three use the same alpha.
 */
using HmiModel.RobotNotice;

using System;
using System.Globalization;
using System.Windows.Media;

namespace HmiView.UserControls.Notifications
{
    public class NotificationTypeToBorderBrush : Converters.BaseConverterExtension<NotifyType, Brush>
    {
        protected override Brush Convert(NotifyType value, CultureInfo culture)
        {
            Color color;
            // The byte cast truncates 0.2 * 255, which is about 51, so each border is about 20%
            // opaque and only the RGB part depends on the type.
            double alphaChanel = 0.2;
            switch (value)
            {
                case NotifyType.Default:
                    color = Color.FromArgb((byte)(alphaChanel * 255), 255, 255, 255);
                    break;
                case NotifyType.Warning:
                    color = Color.FromArgb((byte)(alphaChanel * 255), 255, 255, 0);
                    break;
                case NotifyType.Error:
                    color = Color.FromArgb((byte)(alphaChanel * 255), 255, 0, 0);
                    break;
                default:
                    color = Color.FromArgb((byte)(alphaChanel * 255), 255, 255, 255);
                    break;
            }
            return new SolidColorBrush(color);
        }
    }
}
