/*
 * Indents by 20 units per unit of value, with -1 top and bottom margins. A value of 3 gives a left
 * margin of 60.
 */
using System.Globalization;
using System.Windows;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class SimulateTreeItemMarginConverter : BaseConverterExtension<int, Thickness> {
    protected override Thickness Convert(int value, CultureInfo culture) {
      return new Thickness(value * 20, -1, 0, -1);
    }
  }
}
