/*
 * Integer division by 3 turns a button count into a column value, so 7 gives 2 and 2 gives 0.
 */
using System;
using System.Globalization;

namespace HmiView.UserControls.NumpadParameter
{
    public class CountButtonToColumn : Converters.BaseConverterExtension<int, int>
    {
        protected override int Convert(int value, CultureInfo culture)
        {
            return value / 3;
        }
    }
}
