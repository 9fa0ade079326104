/*
 * Shows an element only when a count is strictly greater than a threshold taken from the converter
 * parameter, and collapses it otherwise.
 */
using System.Globalization;
using System.Windows;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class CountMoreThanTargetToVisibleConverter : BaseConverterParameterExtension<int, Visibility> {
    protected override Visibility Convert(int value, object parameter, CultureInfo culture) {
      var target = 0;

      if (parameter != null) {
        // A null or unparsable parameter leaves the threshold at 0, because TryParse sets target
        // to 0 on failure.
        int.TryParse(parameter.ToString(), out target);
      }

      if (value <= target) {
        return Visibility.Collapsed;
      }

      return Visibility.Visible;
    }
  }
}
