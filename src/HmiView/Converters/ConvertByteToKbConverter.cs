/*
 * Shows a byte count as kilobytes with at most two decimals, so 1536 gives 1.5 with the current
 * culture's separator.
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class ByteToKilobyte : BaseConverterExtension<ulong, string> {
    protected override String Convert(ulong value, CultureInfo culture) {
      double unRes = value / 1024d;
      return unRes.ToString("0.##");
    }
  }
}
