/*
 * True when the value contains the parameter's text, matched ordinally and case-sensitively. A
 * null value or parameter gives false.
 */
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class StringContain : BaseConverterParameterExtension<string, bool> {
    protected override bool Convert(string value, object parameter, CultureInfo culture) {
      var result = false;
      if (parameter != null && value != null) {
        result = value.Contains(parameter.ToString());
      }

      return result;
    }
  }
}
