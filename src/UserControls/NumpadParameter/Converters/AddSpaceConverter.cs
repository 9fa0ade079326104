/*
 * Multi-value converter that shows a number with spaces between digit groups. It reads the number
 * system from the first binding and the value from the second. Bit values are split every 2
 * characters and Hex values every 4, while Int and Double pass through unchanged.
 * PositionCaretConverter uses the same group sizes to place the caret in this spaced text.
 */
using HmiViewModel.HelpfulClasses;

using System;
using System.Globalization;

namespace HmiView.UserControls.NumpadParameter
{
    public class AddSpaceConverter : Converters.BaseMultiConverterExtension<string>
    {
        protected override string Convert(object[] values, CultureInfo culture)
        {
            string number = "";

            // Needs exactly two values, with a NumberSystemEnum first. Any other shape returns an
            // empty string.
            if (values != null && values.Length == 2 && values[0] is NumberSystemEnum numberSystem)
            {
                // The value is turned into text with ToString. Null becomes empty and gives empty
                // output.
                string value = values[1]?.ToString() ?? "";

                if (value != "")
                {
                    // The switch has no default, so a NumberSystemEnum value not listed here
                    // leaves the result empty.
                    switch (numberSystem)
                    {
                        case NumberSystemEnum.Int:
                        case NumberSystemEnum.Double:
                            number = value;
                            break;
                        case NumberSystemEnum.Bit:
                            number = AddSpace(value, 2);
                            break;
                        case NumberSystemEnum.Hex:
                            number = AddSpace(value, 4);
                            break;
                    }
                }
            }

            return number;
        }
        /// <summary>
        /// Форматирует строку с табуляцией
        /// </summary>
        /// <param name="value">Текущая строка</param>
        /// <param name="countNumberBeforeSpace">Добавление пробела после count чисел</param>
        /// <returns>Готовую строку</returns>
        private static string AddSpace(string value, int countNumberBeforeSpace)
        {
            string formatString = "";

            // A group size of 1 or less returns an empty string, not the input.
            if (countNumberBeforeSpace > 1)
            {
                for (int i = 0; i < value.Length; i++)
                {
                    // A space goes before each character whose index is a non-zero multiple of the
                    // group size: "10110011" with 2 gives "10 11 00 11", and "1A2B3C" with 4 gives
                    // "1A2B 3C".
                    if (i != 0 && i % countNumberBeforeSpace == 0)
                    {
                        formatString += " " + value[i];
                    }
                    else
                    {
                        formatString += value[i];
                    }
                }
            }

            return formatString;
        }
    }
}
