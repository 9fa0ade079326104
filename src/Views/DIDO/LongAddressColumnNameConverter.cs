/*
 * Gives the name column a star width that shrinks as the text grows. It starts at 108 and loses 10
 * for each started pair of characters beyond 8. The loop stops once the width is 10 or less, so
 * the floor is 8. For example, 12 characters give 88*.
 */
using HmiView.Converters;
using System;
using System.Globalization;
using System.Windows;

namespace HmiView.Views.DIDO
{
    /// <summary>
    /// Отвечает за ширину колонки в DataGrid для Имен DIDO.
    /// </summary>
    public class LongAddressColumnNameConverter: BaseConverterExtension<string, GridLength>
    {
        protected override GridLength Convert(string value, CultureInfo culture)
        {
            int deltaLength = value.Length - 8;
            double result = 108;
            while (deltaLength > 0 && result > 10)
            {
                deltaLength -= 2;
                result -= 10;
            }

            return new GridLength(result, GridUnitType.Star);
        }

    }
}
