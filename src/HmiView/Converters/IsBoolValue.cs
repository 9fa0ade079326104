/*
 * True when the text parses as a Boolean, such as "true" or "False". The parsed value itself is
 * discarded.
 */
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class IsBoolValue : BaseConverterExtension<string, bool> {
    protected override bool Convert(string value, CultureInfo culture) {
      var resultValue = false;
      return bool.TryParse(value, out resultValue);
    }
  }
}
