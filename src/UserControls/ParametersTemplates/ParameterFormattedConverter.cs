/*
 * Formats numeric parameter text in plain decimal form and strips double quotes from any string.
 */
using HmiView.Converters;
using System.Globalization;

namespace HmiView.UserControls.ParametersTemplates
{
    public class ParameterFormattedConverter : BaseConverterExtension<string, string>
    {
        protected override string Convert(string value, CultureInfo culture)
        {
            var result = value;
            // The format keeps up to 339 fractional digits, drops trailing zeros and never uses
            // exponents: "1e-5" becomes "0.00001" and "2.50" becomes "2.5".
            if (double.TryParse(result, NumberStyles.Float, NumberFormatInfo.InvariantInfo, out var doubleValue))
                result = doubleValue.ToString("0." + new string('#', 339), NumberFormatInfo.InvariantInfo);

            // Non-numeric text passes through with its quotes removed; null stays null.
            result = result?.Replace("\"", "");
            return result;
        }
    }
}
