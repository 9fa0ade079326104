/*
 * Shows a byte count as gigabytes, divided by 1024³, with at most two decimals, so 1610612736
 * gives 1.5.
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class ByteToGigabyte: BaseConverterExtension<ulong, string> {
    protected override string Convert(ulong value, CultureInfo culture) {
      return (value / Math.Pow(1024, 3)).ToString("0.##");
    }
  }
}
