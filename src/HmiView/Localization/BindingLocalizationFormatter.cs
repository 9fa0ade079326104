/*
 * Single-value converter that turns the bound value into text and places it in a fixed outer
 * format given at construction. A null value becomes an empty string, and converting back always
 * yields an empty string.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using HmiViewModel.Localization;

namespace HmiView.Localization
{
    /// <summary>
    /// An IValueConverter implementation that also supports localizable StringFormat values.
    /// </summary>
    public class BindingLocalizationFormatter : IValueConverter
    {
        private readonly string _stringFormat;

        public BindingLocalizationFormatter(string stringFormat)
        {
            _stringFormat = stringFormat ?? "{0}";
        }

        #region IValueConverter Members

        /// <summary>
        /// Operation Convert
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Example: with format "{0} bar" and value 2.5, ToString gives "2.5" and the result is
            // "2.5 bar".
            return string.Format(_stringFormat, value?.ToString() ?? "");
        }

        /// <summary>
        ///     Operation ConvertBack
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return "";
        }

        #endregion
    }
}
