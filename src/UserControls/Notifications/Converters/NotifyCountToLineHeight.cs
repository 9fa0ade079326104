/*
 * Line height starts at 20 and drops by 2 for each character of the count text beyond two, so
 * "1kk" gives 18 and "10" gives 20.
 */
using System;
using System.Globalization;

namespace HmiView.UserControls.Notifications
{
    public class NotifyCountToLineHeight : Converters.BaseConverterExtension<string, int>
    {
        protected override int Convert(string value, CultureInfo culture)
        {
            int lineHeight = 20;
            for (int i = 0; i < value.Length-2; i++)
            {
                lineHeight -= 2;
            }
            return lineHeight;
        }
    }
}
