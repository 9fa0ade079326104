/*
 * Shows a byte count as megabytes, divided by 1024², with at most two decimals, so 1048576 gives
 * 1.
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class ConvertByteToMegabyte : BaseConverterExtension<long, string> {
    protected override string Convert(long value, CultureInfo culture) {
      return (value / Math.Pow(1024, 2)).ToString("0.##");
    }
  }
}
