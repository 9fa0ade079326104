/*
 * Gives Saturday and Sunday half opacity (0.5) and every other day full opacity (1.0).
 */
using System;
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class ConverterDayOfWeekToOpacity : BaseConverterExtension<DayOfWeek, float> {
    protected override float Convert(DayOfWeek value, CultureInfo culture) {
      var resultValue = 1.0f;
      if (value == DayOfWeek.Saturday || value == DayOfWeek.Sunday) {
        resultValue = 0.5f;
      }

      return resultValue;
    }
  }
}
