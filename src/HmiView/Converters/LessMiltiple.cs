/*
 * Multi-binding check that is true when the first of exactly two values is numerically less than
 * the second.
 */
using System.Globalization;
using System.Linq;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class LessMiltiple : BaseMultiConverterExtension<bool> {
    protected override bool Convert(object[] values, CultureInfo culture) {
      var result = false;
      var leftPartOfExpression = 0.0;
      var rightPartOfExpression = 0.0;
      if (values.Length == 2) {
        // Each value is formatted invariantly and parsed as a double. NumberStyles.Number rejects
        // exponent notation, so such text, a null or any other value count yields false.
        if (values.All(x => x != null) && double.TryParse(string.Format(CultureInfo.InvariantCulture, "{0}", values[0]), NumberStyles.Number, NumberFormatInfo.InvariantInfo, out leftPartOfExpression) && double.TryParse(string.Format(CultureInfo.InvariantCulture, "{0}", values[1]), NumberStyles.Number, NumberFormatInfo.InvariantInfo, out rightPartOfExpression)) {
          result = leftPartOfExpression < rightPartOfExpression;
        }
      }

      return result;
    }
  }
}
