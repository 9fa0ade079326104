/*
 * Shortens a count by dividing by 1000 while the quotient stays at least 1, adding one "k" per
 * division.
 */
using System;
using System.Globalization;

namespace HmiView.UserControls.Notifications
{
    public class NotifyLongCountToShortCount : Converters.BaseConverterExtension<uint, string>
    {
        protected override string Convert(uint value, CultureInfo culture)
        {
            uint number = value;
            uint resultNumber = number;
            string postfix = "";

            // Integer division truncates: 1,500,000 gives 1500 then 1 then 0, so "1kk"; 1500 gives
            // "1k"; 999 gives "999".
            while ((number = number / 1000) >= 1)
            {
                resultNumber = number;
                postfix += "k";
            }

            return resultNumber.ToString() + postfix;
        }
    }
}
