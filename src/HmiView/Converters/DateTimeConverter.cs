/*
 * Formats a date-time as day/month/year with 24-hour hours and minutes. The '/' becomes the
 * current culture's date separator.
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class DateTimeConverter : BaseConverterExtension<DateTime, string> {
    protected override string Convert(DateTime value, CultureInfo culture) {
      return value.ToString("dd/MM/yyyy HH:mm");
    }
  }
}
