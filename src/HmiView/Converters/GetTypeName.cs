/*
 * Returns the runtime type's short name without its namespace, or an empty string for null.
 */
using System.Globalization;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class GetTypeName : BaseConverterExtension<object, string> {
    protected override string Convert(object value, CultureInfo culture) {
      return value?.GetType().Name ?? "";
    }
  }
}
