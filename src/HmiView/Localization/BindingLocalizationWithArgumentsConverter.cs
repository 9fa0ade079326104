/*
 * Multi-binding converter that localizes the key in values[1] and also localizes every argument
 * taken from values[2], then inserts the localized arguments into the localized text and wraps it
 * in an outer format. The text is formatted only when the main text and every argument localize to
 * strings. Otherwise, or when formatting throws, the outer format receives the main localized
 * value as is, which may be null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using HmiModel;
using HmiViewModel.Localization;

namespace HmiView.Localization
{
    /// <summary>
    /// An IMultiValueConverter that returns a special format string, where the first value is the locale key
    /// The second value includes of array string for formatting 
    /// </summary>
    public class BindingLocalizationWithArgumentsConverter : IMultiValueConverter
    {
        private readonly string _stringFormat;

        public BindingLocalizationWithArgumentsConverter(string stringFormat)
        {
            _stringFormat = stringFormat ?? "{0}";
        }

        #region IMultiValueConverter Members

        /// <summary>
        /// Operation Convert
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length < 3)
                return null;

            if (values[1] == DependencyProperty.UnsetValue)
                return null;

            var key = System.Convert.ToString(values[1] ?? "");
            // A string in values[2] is not an IEnumerable<string>, so it becomes a single
            // argument; a null becomes an empty string.
            var args = (values[2] as IEnumerable<string> ?? new[]
                       {
                           System.Convert.ToString(values[2])
                       }).ToArray();
            var localizerValue = LocalizationManager.Instance.Localize(key) as string;
            var localized = new string[args.Length];
            for (var i = 0; i < localized.Length; i++)
                localized[i] = LocalizationManager.Instance.Localize(args[i]) as string;

            if (localizerValue != null && localized.All(x => x != null))
                try
                {
                    // Example: if the key yields "Move {0} to {1}" and the args ["A", "B"]
                    // localize to "X" and "home", the value is "Move X to home".
                    var value = string.Format(localizerValue, localized);
                    return string.Format(_stringFormat, value);
                }
                catch (FormatException exception)
                {
                    Logging.Logged(string.Format("ErrorLocalization. {0}", exception.Message));
                }

            return string.Format(_stringFormat, localizerValue);
        }

        /// <summary>
        /// Operation ConvertBack
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return new object[1];
        }

        #endregion
    }
}
