/*
 * Raises an integer to at least 1, so zero and negatives become 1 and positives pass through.
 */
using System;
using System.Globalization;
using System.Windows;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class MinOneConverter : BaseConverterExtension<int, int> {
    protected override int Convert(int value, CultureInfo culture) {
      if (value <= 0) {
        return 1;
      }

      return value;
    }
  }
}
