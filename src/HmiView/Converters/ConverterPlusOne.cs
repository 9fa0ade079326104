/*
 * Adds one to an integer, so a zero-based position 0 shows as 1.
 */
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class ConverterPlusOne : BaseConverterExtension<int, int> {
    protected override int Convert(int value, CultureInfo culture) {
      return value + 1;
    }
  }
}
