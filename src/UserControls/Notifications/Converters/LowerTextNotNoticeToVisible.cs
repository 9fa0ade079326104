/*
 * Maps text that exactly equals "NotNotice" to Visible and any other value, null included, to
 * Collapsed. It is the inverse of LowerTextNotNoticeToCollapsed.
 */
using System;
using System.Globalization;
using System.Windows;

namespace HmiView.UserControls.Notifications
{
    public class LowerTextNotNoticeToVisible : Converters.BaseConverterExtension<string, Visibility>
    {
        protected override Visibility Convert(string value, CultureInfo culture)
        {
            return value == "NotNotice" ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
