/*
 * Formats a value for display by choosing one colon-separated part of its text.
 */
using System;
using System.Linq;
using HmiView.Converters;

namespace HmiView.Views.Configurations
{
    public class DefaultExtensionToFormattedViewConverter: BaseConverterExtension<object, string>
    {
        protected override string Convert(object value, System.Globalization.CultureInfo culture)
        {
            var result = value.ToString();
            if (result != null)
            {
                var partResult = result.Split(':');
                // With two parts the first is kept unless it contains "not_found", so "abc:def"
                // gives "abc" and "not_found:def" gives "def".
                if (partResult.Length == 2)
                {
                    result = !partResult[0].Contains("not_found") ? partResult[0] : partResult[1];
                }
                else if (partResult.Length == 3)
                {
                    // With three parts the middle one is kept, as "a:b:c" gives "b"; any other
                    // count leaves the text whole.
                    result = partResult[1];
                }
            }
            return result;
        }
    }
}
