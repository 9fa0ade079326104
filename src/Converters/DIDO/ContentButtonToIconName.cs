/*
 * Appends "Icon" to the bound string, so "Save" becomes "SaveIcon" and a null value would yield
 * just "Icon".
 */
using HmiView.Converters;
using System;
using System.Globalization;

namespace HmiView.Views.DIDO
{
    public class ContentButtonToIconName : BaseConverterExtension<string, string>
    {
        protected override string Convert(string value, CultureInfo culture)
        {
            return value + "Icon";
        }
    }
}
