/*
 * Formats a bit string for display from a two-value multi-binding in which values[0] is a
 * selection flag and values[1] is the text. Convert checks both inputs and passes them to
 * GetString, which strips spaces and regroups the characters in blocks of four, with line breaks
 * at a width chosen from the total length. Long values whose flag is false are cut short with an
 * ellipsis.
 */
using HmiView.Converters;
using System;
using System.Globalization;

namespace HmiView.Views.DIDO
{
    /// <summary>
    /// Конвертирует значение вида "11110000" в "1111 0000"
    /// </summary>
    public class BinValueTextMultiConverter : BaseMultiConverterExtension<string>
    {
        protected override string Convert(object[] values, CultureInfo culture)
        {
            var result = "";
            // Not exactly two values, a flag that fails bool.TryParse, or blank text all give an
            // empty string.
            if (values != null && values.Length == 2)
            {
                bool isSelected;
                string value = values[1]?.ToString() ?? "";

                if (bool.TryParse(values[0]?.ToString(), out isSelected) && !string.IsNullOrWhiteSpace(value))
                {
                    result = GetString(value, isSelected);
                }
            }

            return result;
        }

        private static string GetString(string value, bool isSelected)
        {
            string result = "";
            // Existing spaces are removed first so that pre-grouped input is regrouped instead of
            // getting doubled separators.
            var bitValue = value.Replace(" ", "");
            if (bitValue != null && bitValue.Length != 0)
            {
                int length = bitValue.Length;
                int blocksInString = 8;
                // Row width: up to 16 characters breaks every 8, 17 to 32 every 16, and longer
                // text every 32. For example, 20 bits become a row of 16 and a row of 4.
                if (length < 17)
                {
                    blocksInString = 8;
                }
                else if (length < 33)
                {
                    blocksInString = 16;
                }
                else
                {
                    blocksInString = 32;
                }
                
                for (int i = 0; i < bitValue.Length; i++)
                {
                    // When the text is over 32 characters and not selected, only indices 0 to 30
                    // (31 characters) are emitted and then "..." is appended.
                    if ((bitValue.Length > 32) && (i > 30) && (isSelected == false))
                    {
                        result += "...";
                        break;
                    }

                    // The final character is appended bare, so the output never ends with a space
                    // or a newline.
                    if (i != bitValue.Length - 1)
                    {
                        if ((i + 1) % blocksInString == 0)
                        {
                            result = result + bitValue[i] + "\n";
                        }
                        else if ((i + 1) % 4 == 0)
                        {
                            result = result + bitValue[i] + " ";
                        }
                        else
                        {
                            result += bitValue[i];
                        }
                    }
                    else
                    {
                        result += bitValue[i];
                    }
                }
            }
            else
            {
                result = value;
            }

            return result;
        }
    }
}
