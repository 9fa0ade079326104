/*
 * Wraps a non-blank code in square brackets and adds a trailing space, so "42" becomes "[42] ".
 * Null, empty or whitespace-only codes give an empty string.
 */
using System;
using System.Globalization;

namespace HmiView.UserControls.Notifications
{
    public class CodeNotificationFormatter : Converters.BaseConverterExtension<string, string>
    {
        protected override string Convert(string value, CultureInfo culture)
        {
            string number = "";

            if (!string.IsNullOrWhiteSpace(value))
            {
                number = $"[{value}] ";
            }

            return number;
        }
    }
}
