/*
 * Picks a button background brush for each notification type. Warning and Error reuse the RGB
 * values of NotificationTypeToBackground. Default and unlisted values share their own colour,
 * which differs from the Default background there.
 */
using HmiModel.RobotNotice;

using System;
using System.Globalization;
using System.Windows.Media;

namespace HmiView.UserControls.Notifications
{
    public class NotificationTypeToButtonBackground : Converters.BaseConverterExtension<NotifyType, Brush>
    {
        protected override Brush Convert(NotifyType value, CultureInfo culture)
        {
            Color color;
            switch (value)
            {
                case NotifyType.Default:
                    color = Color.FromRgb(102, 173, 45);
                    break;
                case NotifyType.Warning:
                    color = Color.FromRgb(255, 193, 18);
                    break;
                case NotifyType.Error:
                    color = Color.FromRgb(229, 46, 37);
                    break;
                // Unlisted enum values get the Default colour.
                default:
                    color = Color.FromRgb(102, 173, 45);
                    break;
            }
            return new SolidColorBrush(color);
        }
    }
}
