/*
 * Chooses a font size for a count badge. It rebuilds the shortened text of
 * NotifyLongCountToShortCount, then takes 2 off the starting size of 17 for each character beyond
 * two, with 12 as the floor.
 */
using System;
using System.Globalization;

namespace HmiView.UserControls.Notifications
{
    public class NotifyCountToFontSize : Converters.BaseConverterExtension<uint, int>
    {
        protected override int Convert(uint value, CultureInfo culture)
        {
            uint number = value;
            int resultFontSize = 17;
            uint resultNumber = number;
            string postfix = "";
            while ((number = number / 1000) >= 1){
                resultNumber = number;
                postfix += "k";
            }
            string testotext = resultNumber.ToString() + postfix;
            // "1kk" (3 chars) runs once and gives 15. "1k" runs zero times and gives 17. "100kk"
            // runs three times and gives 11, which is raised to 12.
            for (int i = 0; i < testotext.Length -2; i++)
            {
                resultFontSize -= 2;
            }
            return resultFontSize>=12 ? resultFontSize : 12;
        }
    }
}
