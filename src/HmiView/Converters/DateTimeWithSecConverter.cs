/*
 * Formats a date-time with seconds, adding hundredths only when milliseconds are nonzero. For
 * example, 5 ms is shown as ".00".
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class DateTimeWithSecConverter : BaseConverterExtension<DateTime, string> {
    protected override string Convert(DateTime value, CultureInfo culture) {
      if (value.Millisecond == 0) {
        return value.ToString("dd/MM/yyyy HH:mm:ss");
      }

      return value.ToString("dd/MM/yyyy HH:mm:ss.ff");
    }
  }
}
