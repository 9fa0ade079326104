/*
 * Returns true only when the text exactly equals "NotNotice", with case counted. Any other text,
 * null included, gives false.
 */
using System;
using System.Globalization;
using System.Windows;

namespace HmiView.UserControls.Notifications
{
    public class LowerTextIsNotNotice : Converters.BaseConverterExtension<string, bool>
    {
        protected override bool Convert(string value, CultureInfo culture)
        {
            return value == "NotNotice" ? true : false;
        }
    }
}
