/*
 * Multi-binding converter that looks up localized text for the key in values[1]; when that text is
 * a string, it fills the placeholders with extra arguments and then wraps the result in an outer
 * format given to the constructor. The arguments come from the converter parameter if it is an
 * object sequence, otherwise from values[2] onward, and a single sequence argument is expanded
 * into its items. Formatting failures are logged and the unformatted text is used instead.
 */
using System;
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
    /// </summary>
    public class BindingLocalizationConverter : IMultiValueConverter
    {
        /// <summary>
        /// Outer format applied to every result; a null constructor argument becomes "{0}", which
        /// passes the text through unchanged.
        /// </summary>
        private readonly string _stringFormat;

        public BindingLocalizationConverter(string stringFormat)
        {
            _stringFormat = stringFormat ?? "{0}";
        }

        #region IMultiValueConverter Members

        /// <summary>
        ///     Operation Convert
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length < 2)
                return null;

            if (values[1] == DependencyProperty.UnsetValue)
                return null;

            var key = System.Convert.ToString(values[1] ?? "");
            var localizerValue = LocalizationManager.Instance.Localize(key);

            if (localizerValue is string localizerValueString)
            {
                var args = (parameter as System.Collections.Generic.IEnumerable<object>
                            ?? values.Skip(2)).ToArray();

                // Example: values [x, "Msg", new[]{3, 5}] give args [int[]] here, which is
                // expanded to [3, 5]; a string is excluded so it stays one argument rather than
                // being split into characters.
                if (args.Length == 1 && !(args[0] is string) && args[0] is System.Collections.IEnumerable)
                    args = ((System.Collections.IEnumerable) args[0]).Cast<object>().ToArray();

                if (args.Any())
                {
                    if (args.All(x => x != null))
                        try
                        {
                            if (args.Any(x => x == DependencyProperty.UnsetValue))
                                return string.Format("Error");

                            var value = string.Format(localizerValueString, args);
                            return string.Format(_stringFormat, value);
                        }
                        catch (FormatException exception)
                        {
                            Logging.Logged(string.Format("ErrorLocalization. {0}", exception.Message));
                        }
                }
            }

            // Reached when the text is not a string, when there are no args, when any arg is null,
            // or after a FormatException; the localized value is wrapped unformatted.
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
