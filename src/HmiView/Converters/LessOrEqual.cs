/*
 * True when the value is at most the integer in the converter parameter. A null or non-integer
 * parameter throws.
 */
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class LessOrEqual : BaseConverterParameterExtension<int, bool> {
    protected override bool Convert(int value, object parameter, CultureInfo culture) {
      return value <= int.Parse(parameter.ToString());
    }
  }
}
