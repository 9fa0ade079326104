/*
 * Strips leading zeros from hex digit text, keeping a single "0" when the text is empty or all
 * zeros.
 */
using System.Linq;

namespace HmiView.Converters {
  public class HexFormatter : DIDOValueFormatter {
    protected override string GetFormattedValue(string value) {
      var result = value;
      // FirstOrDefault yields '\0' when no non-zero character exists, and IndexOf then returns -1.
      var resIndex = result.IndexOf(result.FirstOrDefault(x => x != '0'));
      if (resIndex != -1) {
        result = new string(result.Skip(resIndex).ToArray());
      } else {
        result = "0";
      }

      return result;
    }
  }
}
