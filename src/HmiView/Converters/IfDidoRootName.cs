/*
 * True only when the value's text is one of the two root signal names, and false for null.
 */
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class IfDidoRootName : BaseConverterExtension<object, bool> {
    protected override bool Convert(object value, CultureInfo culture) {
      return value?.ToString() == "RootOutputDIDOSignal" || value?.ToString() == "RootInputDIDOSignal";
    }
  }
}
