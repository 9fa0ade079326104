/*
 * Sets only the bottom margin, to half the value plus one, so a value of 40 gives a bottom margin
 * of 21.
 */
using System.Globalization;
using System.Windows;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class SimulateTreeItemVertLineMarginConverter: BaseConverterExtension<double, Thickness> {
    protected override Thickness Convert(double value, CultureInfo culture) {
      return new Thickness(0, 0, 0, value / 2 + 1);
    }
  }
}
