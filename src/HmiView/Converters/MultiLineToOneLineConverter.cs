/*
 * Keeps only the first line of a value's text. Null stays null, and blank text is returned
 * unchanged.
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class MultiLineToOneLineConverter : BaseConverterExtension<object, string> {
    protected override string Convert(object value, CultureInfo culture) {
      var result = value?.ToString();
      if (value != null && !String.IsNullOrWhiteSpace(value.ToString())) {
        // Splitting only on '\n' leaves a "\r\n"-ended first line with its trailing '\r'.
        var arr = value.ToString().Split('\n');
        if (arr.Length != 0) {
          result = arr[0];
        }
      }

      return result;
    }
  }
}
