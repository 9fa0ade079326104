/*
 * True when the value's text differs from the parameter's text. Both are dereferenced with no null
 * check, so neither may be null.
 */
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class ConverterNot : BaseConverterParameterExtension<object, bool> {
    protected override bool Convert(object value, object parameter, CultureInfo culture) {
      return value.ToString() != parameter.ToString();
    }
  }
}
