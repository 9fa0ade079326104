/*
 * Multi-value converter that turns a caret index in the raw number text into the matching index in
 * the spaced text from AddSpaceConverter. It uses the same group sizes, 2 for Bit and 4 for Hex.
 * It counts the inserted spaces that come at or before the caret and adds that count to it.
 */
using HmiView.UserControls.CustomTextBox;
using HmiViewModel.HelpfulClasses;

using System;
using System.Globalization;
using System.Windows.Controls;

namespace HmiView.UserControls.NumpadParameter
{
    public class PositionCaretConverter : Converters.BaseMultiConverterExtension<int>
    {
        protected override int Convert(object[] values, CultureInfo culture)
        {
            int number = 0;

            // Needs three values: the number system, the text and an int caret index. Any other
            // shape returns 0.
            if (values.Length == 3 && values[0] is NumberSystemEnum numberSystem && values[2] is int currentCaretPosition)
            {
                string value = values[1]?.ToString() ?? "";

                // Empty or null text returns 0 whatever the caret index is.
                if (value != "")
                {
                    // Int and Double have no inserted spaces, so the caret passes through
                    // unchanged. Unlisted systems return 0.
                    switch (numberSystem)
                    {
                        case NumberSystemEnum.Int:
                        case NumberSystemEnum.Double:
                            number = currentCaretPosition;
                            break;
                        case NumberSystemEnum.Bit:
                            number = AddSpace(value, 2, currentCaretPosition);
                            break;
                        case NumberSystemEnum.Hex:
                            number = AddSpace(value, 4, currentCaretPosition);
                            break;
                    }
                }
            }

            return number;
        }
        /// <summary>
        /// Получает размер каретки в зависимости от строки с пробелами
        /// </summary>
        /// <param name="value">Текущая строка</param>
        /// <param name="countNumberBeforeSpace">Добавление пробела после count чисел</param>
        /// <returns>Готовую длину строки</returns>
        private static int AddSpace(string value, int countNumberBeforeSpace, int currentCaretPosition)
        {
            int trakingCaretPosition = currentCaretPosition;

            if (countNumberBeforeSpace > 1)
            {
                // The loop stops at the end of the text or after passing the caret. With
                // "10110011", group 2 and caret 4, spaces count at i=2 and i=4, giving 6, just
                // after the second space in "10 11 00 11". A caret of 8, at the end, gives 11, the
                // spaced length.
                for (int i = 0; i < value.Length && currentCaretPosition >= i; i++)
                {
                    if (i != 0 && i % countNumberBeforeSpace == 0)
                    {
                        trakingCaretPosition++;
                    }
                }
            }

            return trakingCaretPosition;
        }
    }
}
