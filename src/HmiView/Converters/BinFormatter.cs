/*
 * Formats a DIDO value as grouped binary text through the shared GetBinString helper.
 */
namespace HmiView.Converters {
  public class BinFormatter : DIDOValueFormatter {
    protected override string GetFormattedValue(string value) {
      return GetBinString(value);
    }
  }
}
