/*
 * Reports whether an angle in degrees is greater than 180, so exactly 180 gives false.
 */
using System;
using System.Globalization;
using System.Windows;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class AngleToIsLargeConverter : BaseConverterExtension<double, bool> {
    protected override bool Convert(double value, CultureInfo culture) {
      return value > 180;
    }
  }
}
