/*
 * Strips every double-quote character from the text, wherever it appears and not only at the ends.
 */
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class StringWithoutQuotesConverter : BaseConverterExtension<string, string> {
    protected override string Convert(string value, CultureInfo culture) {
      return value.Replace("\"", "");
    }
  }
}
