/*
 * Converter that reports whether a parameter string holds a bracketed list.
 */
using System.Text.RegularExpressions;
using HmiView.Converters;
using HmiViewModel;
using HmiViewModel.Commands;
using HmiViewModel.Converters;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;

namespace HmiView.UserControls.ParametersTemplates
{
    public class IsMultipleValueCoverter : BaseConverterExtension<string, bool>
    {
        protected override bool Convert(string value, CultureInfo culture)
        {
            // Matches "[", at least one character, then "]" anywhere in the text: "[1,2]" is true,
            // while "[]" and "abc" are false. A null value gives false.
            var reg = new Regex(@"\[.+\]");

            return value != null && reg.IsMatch(value);
        }
    }
}
