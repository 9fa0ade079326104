/*
 * Reformats numeric text for display, taking comma or dot decimals and ignoring the culture
 * argument; unparsable text, or null, is returned unchanged.
 */
using System.Globalization;
using HmiView.Converters;

namespace HmiView.UserControls.Widgets
{
    public class CurrentValueFloatConverter : BaseConverterExtension<string, string>
    {
        protected override string Convert(string value, CultureInfo culture)
        {
            string result = value;
            double outValue;
            // If the input value is a float, then we do this conversion
            if (double.TryParse(result?.Replace(',','.'), NumberStyles.Float, NumberFormatInfo.InvariantInfo, out outValue))
            {
                // Rounds to at most two decimals: "3,14159" gives "3.14" and "5.0" gives "5".
                result = outValue.ToString("0.##", NumberFormatInfo.InvariantInfo);
            }
            return result;
        }
    }
}
