/*
 * Turns a variable's raw value string into short display text. values[0] is the value and
 * values[1] is the RcProgramCommandParams that supplies its type. For every type except String,
 * the value is first split on spaces, and each numeric token is rounded to at most two decimals.
 * The list is capped at 35 tokens. A switch on ParamType then wraps, maps or truncates the result.
 * Some cases return the original unprocessed string instead.
 */
using HmiView.Converters;
using HmiModel.RcProgram;
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace HmiView.Views.GlobalVariables
{
    /// <summary>
    /// конвертирует значение переменной из строкового вида Value в то, что будет отображаться на экран.
    /// </summary>
    public class CurrentValueToViewConverter : BaseMultiConverterExtension<string>
    {
        protected override string Convert(object[] values, CultureInfo culture)
        {
            // Any other shape of input shows as an empty string.
            if (values.Length != 2 || !(values[0] is string) || !(values[1] is RcProgramCommandParams))
            {
                return "";
            }

            var stringValue = (string) values[0];
            var param = (RcProgramCommandParams) values[1];

            // retValue starts as the untouched input; this is what the Bool, String and short
            // MatrixInt cases return when they leave it unchanged.
            var retValue = stringValue;

            var arrayValuesString = stringValue.Split(' ');
            if(param.ParamType != ParamType.String && arrayValuesString != null && arrayValuesString.Length != 0)
            {
                
                const int maxShowElems = 35;
                int maxBorder = arrayValuesString.Length > maxShowElems ? maxShowElems : arrayValuesString.Length;

                var result = new StringBuilder();

                double tmp = 0;
                string val = "";

                for(int i = 0; i < maxBorder; i++)
                {
                    val = arrayValuesString[i];

                    // Parsing uses the invariant culture. The number is written out with up to 339
                    // fractional digits, reparsed, and then formatted as "0.##". For example,
                    // "1.236" becomes "1.24". Tokens that are not numbers, including the empty
                    // tokens from double spaces, are kept as they are.
                    if (Double.TryParse(arrayValuesString[i], NumberStyles.Float, NumberFormatInfo.InvariantInfo, out tmp))
                        if (Double.TryParse(tmp.ToString("0." + new string('#', 339), NumberFormatInfo.InvariantInfo), NumberStyles.Float, NumberFormatInfo.InvariantInfo, out tmp))
                            val = tmp.ToString("0.##", NumberFormatInfo.InvariantInfo);


                    // Tokens are joined with single spaces, and "..." is attached to the last
                    // shown token when more than 35 existed.
                    if (i != maxBorder - 1)
                        result = result.Append(val + " ");
                    else result = result.Append(val + (arrayValuesString.Length > maxShowElems ? "..." : ""));

                }
                stringValue = result.ToString();

            }

            switch (param.ParamType)
            {
                case ParamType.Double:
                case ParamType.MatrixDouble:
                {
                    // Double and matrix values are bracketed, so "1.234 5" is shown as "[1.23 5]";
                    // empty text stays empty.
                    retValue = stringValue != "" ? $"[{stringValue}]" : "";
                }
                    break;
                case ParamType.Bool:
                {
                    // Only the exact strings "0" and "1" are mapped; anything else returns the
                    // original input.
                    if (stringValue == "0")
                    {
                        retValue = "False";
                    }
                    else if (stringValue == "1")
                    {
                        retValue = "True";
                    }
                    break;
                }
                case ParamType.Integer:
                    {
                        var value = stringValue;
                        double tmp = 0;
                        // A single-number string is reformatted without exponent notation; a list
                        // of several numbers fails the parse and stays as processed.
                        if (Double.TryParse(stringValue, NumberStyles.Float, NumberFormatInfo.InvariantInfo, out tmp))
                            value = tmp.ToString("0." + new string('#', 339), NumberFormatInfo.InvariantInfo);
                        retValue = value;
                    }
                    break;
                case ParamType.String:
                    {
                        // Strings longer than 30 characters are cut to their first 30 characters
                        // without a marker.
                        if(stringValue.Length > 30)
                            retValue = new String(stringValue.Take(30).ToArray());
                    }
                    break;
                case ParamType.MatrixInt:
                    {
                        // Matrices of more than 10 integers show the first 10 plus "..."; shorter
                        // ones return the original input.
                        var arrayValues = stringValue?.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries) ?? new string[0];
                        if (arrayValues.Length > 10)
                        {
                            retValue = arrayValues.Take(10).Aggregate((x, y) => x + " " + y);
                            retValue += "...";
                        }
                    }
                    break;
                default:
                    {
                        retValue = stringValue;
                    }
                    break;
            }

            return retValue;
        }

    }
}
