/*
 * Multi-binding converter that hides the signal address when values[0] parses as true and
 * values[1] is text of at least 33 characters.
 */
using HmiView.Converters;
using System;
using System.Globalization;
using System.Windows;

namespace HmiView.Views.DIDO
{
    /// <summary>
    /// Скрывает адрес сигнала, если выбрано длинное значение (33 символа и больше).
    /// </summary>
    public class BigValueToAddressVisible : BaseMultiConverterExtension<Visibility>
    {
        protected override Visibility Convert(object[] values, CultureInfo culture)
        {
            Visibility visibility = Visibility.Visible;
            // Any other input stays Visible: a count other than two, a first value bool.TryParse
            // rejects, or blank text. Hidden rather than Collapsed keeps the column's layout
            // space.
            if (values != null && values.Length == 2)
            {
                bool isSelected;
                string value = values[1]?.ToString() ?? "";

                if (bool.TryParse(values[0]?.ToString(), out isSelected) && !string.IsNullOrWhiteSpace(value))
                {
                    visibility = (isSelected == true && value.Length >= 33) ? Visibility.Hidden : Visibility.Visible;
                }
            }

            return visibility;
        }
    }
}
