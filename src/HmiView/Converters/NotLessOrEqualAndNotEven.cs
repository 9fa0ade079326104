/*
 * True when the value exceeds the parameter's integer or is even. With parameter 5, the value 3
 * gives false and 4 gives true.
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class NotLessOrEqualAndNotEven : BaseConverterParameterExtension<int, bool> {
    protected override bool Convert(int value, object parameter, CultureInfo culture) {
      return value > int.Parse(parameter.ToString()) || (Math.Abs(value) % 2 != 1);
    }
  }
}
