/*
 * Tells whether numeric text lies within 0.05 of the float or double minimum or maximum. Null
 * counts as at an edge, and text with no decimal separator never does. The text is tried as a
 * float first, and as a double only when the float path does not return.
 */
using System;
using System.Globalization;
using System.Linq;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class FloatIsEdgeConverter : BaseConverterExtension<string, bool> {
    private const float THRESHOLD = 0.05f;

    protected override bool Convert(string value, CultureInfo culture) {
      var res = false;

      if (value == null) {
        return true;
      }

      // Commas become dots so either separator parses under the invariant culture.
      var valueDot = value.Replace(',', '.');
      if (!valueDot.Contains(".")) {
        return res;
      }

      var min = 0.0f;
      var max = 0.0f;

      var minD = 0.0;
      var maxD = 0.0;
      var doubleVal = 0.0;

      var vaOut = 0.0f;

      if (float.TryParse(valueDot, NumberStyles.Float, CultureInfo.InvariantCulture, out vaOut)) {
        // The limits are read back from the culture-formatted text of float.MinValue and
        // float.MaxValue, with commas changed to dots.
        if (float.TryParse(float.MinValue.ToString().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out min)) {
          if (float.TryParse(float.MaxValue.ToString().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out max)) {
            if (Math.Abs(min - vaOut) < THRESHOLD) {
              res = true;
            } else if (Math.Abs(vaOut - max) < THRESHOLD) {
              res = true;
            }

            return res;
          }
        }
      }

      // Reached only when the float value or one of its limits fails to parse.
      if (double.TryParse(valueDot.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out doubleVal)) {
        if (double.TryParse(double.MinValue.ToString().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out minD)) {
          if (double.TryParse(double.MaxValue.ToString().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out maxD)) {
            if (Math.Abs(minD - doubleVal) < THRESHOLD) {
              res = true;
            } else if (Math.Abs(doubleVal - maxD) < THRESHOLD) {
              res = true;
            }
          }

          // Once the double minimum parses, the result is returned here even if the maximum failed
          // to parse.
          return res;
        }
      }

      return res;
    }
  }
}
