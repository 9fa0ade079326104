/*
 * Leaves integer text of up to 12 characters, sign included, unchanged. Longer text gets exponent
 * form through GetExp, and its minus sign is put back afterwards.
 */
namespace HmiView.Converters {
  public class IntFormatter : DIDOValueFormatter {
    protected override string GetFormattedValue(string value) {
      var result = value;
      if (result.Length > 12) {
        var isNegative = result.Contains("-");
        result = result.Replace("-", "");
        result = GetExp(result, isNegative);
        if (isNegative) {
          result = "-" + result;
        }
      }

      return result;
    }
  }
}
