/*
 * Picks the text brush for each notification type. Warning is the only case that is not white: it
 * gets (30, 32, 35), drawn over the Warning background (255, 193, 18) from
 * NotificationTypeToBackground.
 */
using HmiModel.RobotNotice;

using System;
using System.Globalization;
using System.Windows.Media;

namespace HmiView.UserControls.Notifications
{
    public class NotificationTypeToForeground : Converters.BaseConverterExtension<NotifyType, Brush>
    {
        protected override Brush Convert(NotifyType value, CultureInfo culture)
        {
            Color color;
            switch (value)
            {
                case NotifyType.Default:
                    color = Color.FromRgb(255, 255, 255);
                    break;
                case NotifyType.Warning:
                    color = Color.FromRgb(30, 32, 35);
                    break;
                case NotifyType.Error:
                    color = Color.FromRgb(255, 255, 255);
                    break;
                // Unlisted values get white, the same as Default and Error.
                default:
                    color = Color.FromRgb(255, 255, 255);
                    break;
            }
            return new SolidColorBrush(color);
        }
    }
}
