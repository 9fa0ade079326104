/*
 * Converter that maps a string to a separator: empty output for null or blank input, otherwise a
 * colon.
 */
using System;
using System.Windows.Controls;
using System.Globalization;
using System.Windows;
using HmiViewModel.Commands;
using HmiView.Converters;

namespace HmiView.UserControls.ParametersTemplates
{
    public class StringToPoints : BaseConverterExtension<string, string>
    {
        /// <summary>
        /// The input text never reaches the output: " " gives "" and "abc" gives ":".
        /// </summary>
        protected override string Convert(string value, CultureInfo culture)
        {
            if (String.IsNullOrWhiteSpace(value))
                return "";
            return ":";
        }
    }
}
