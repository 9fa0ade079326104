/*
 * Masks text by returning one '*' for each character, so "abc" becomes "***" and only the length
 * is kept.
 */
using System;
using System.Globalization;

namespace HmiView.UserControls.TouchKeyboardView
{
    public class HideTextStars : Converters.BaseConverterExtension<string, string>
    {
        protected override string Convert(string value, CultureInfo culture)
        {
            return new string('*', value.Length);
        }
    }
}
