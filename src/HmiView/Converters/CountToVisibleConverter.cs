/*
 * Visible for any nonzero count, negatives included, and Collapsed for zero, so a hidden element
 * takes no layout space.
 */
using System.Globalization;
using System.Windows;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class CountToVisibleConverter : BaseConverterExtension<int, Visibility> {
    protected override Visibility Convert(int value, CultureInfo culture) {
      if (value != 0) {
        return Visibility.Visible;
      }

      return Visibility.Collapsed;
    }
  }
}
