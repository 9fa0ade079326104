/*
 * Computes a length from two bound values by scaling the second by its ratio to the first and
 * returning 90% of the result.
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class ScrollBarThicknessHeight : BaseMultiConverterExtension<double> {
    protected override double Convert(object[] values, CultureInfo culture) {
      var ratio = 0f;
      if (values != null && values.Length == 2) {
        var height = 0f;
        var actualHeight = 0f;
        if (float.TryParse(string.Format(CultureInfo.InvariantCulture, "{0}", values[0]), NumberStyles.Float, NumberFormatInfo.InvariantInfo, out height) && float.TryParse(string.Format(CultureInfo.InvariantCulture, "{0}", values[1]), NumberStyles.Float, NumberFormatInfo.InvariantInfo, out actualHeight)) {
          if (height != 0) {
            // Values 200 and 100 give 100 × (100/200) = 50, which is returned as 45. A parse
            // failure, a wrong count or a zero first value returns 0.
            ratio = actualHeight * (actualHeight / height);
            // An infinite ratio is replaced by 150, so the result is 135.
            if (Single.IsInfinity(ratio)) {
              ratio = 150;
            }
          }
        }
      }

      return ratio * 0.9;
    }
  }
}
