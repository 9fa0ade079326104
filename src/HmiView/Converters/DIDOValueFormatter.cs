/*
 * Base for string converters that reformat a value's text. Convert hands the string to the
 * subclass's GetFormattedValue, and subclasses call the protected helpers here to build exponent,
 * small-number and grouped-binary forms. COUNT_TAKE is the character budget of the exponent form,
 * and the static regexes are shared by subclasses to match exponents, digit runs and decimal
 * separators.
 */
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public abstract class DIDOValueFormatter : BaseConverterExtension<string, string> {
    protected const int COUNT_TAKE = 12;
    protected static readonly Regex _regExp = new Regex(@"[Ee][+-]\d+");
    protected static readonly Regex _regNum = new Regex(@"\d+");
    protected static readonly Regex _splitters = new Regex(@"[.,]");

    protected abstract string GetFormattedValue(string value);

    /// <summary>
    /// Rewrites a digit string as mantissa plus E+exponent in COUNT_TAKE characters. Trailing
    /// mantissa zeros are trimmed, and one more character is left for a sign. For example
    /// "1234567890000" (13 digits) gets exp "E+12" and take 7, which gives "1.234567E+12".
    /// </summary>
    protected string GetExp(string value, bool isNegative) {
      var exp = $"E+{value.Length - 1}";
      var take = COUNT_TAKE - exp.Length - 1;
      if (isNegative) {
        take--;
      }

      for (var i = take; i > 2; i--) {
        if (value[i - 1] != '0') {
          break;
        }

        take--;
      }

      value = new string(value.Take(take).ToArray()) + exp;
      value = value.Insert(1, ".");
      return value;
    }

    /// <summary>
    /// Rewrites fraction digits in E- form: leading zeros are skipped and counted, and the first
    /// nonzero digit gets a dot. For example "000123456789" becomes "1.2345678E-4". Input no longer
    /// than maxCount only gets "E-0" appended.
    /// </summary>
    protected string LessMaximum(string value, bool isNegative) {
      var result = value;
      var maxCount = isNegative ? 9 : 10;
      var countDel = 0;
      if (value?.Length > maxCount) {
        result = "";
        for (var i = 0; i < value.Length; i++) {
          if (value[i] != '0' && result == "") {
            countDel++;
            result += value[i] + ".";
          } else if (result != "") {
            if (result.Length >= maxCount - 1) {
              break;
            }

            result += value[i];
          } else {
            countDel++;
          }
        }
      }

      result += $"E-{countDel}";
      return result;
    }

    /// <summary>
    /// Groups bits from the right, with a space after every 4 bits and a newline after every 8. It
    /// reverses the string, inserts the separators, then reverses back, so "1011001110" becomes
    /// "10\n1100 1110".
    /// </summary>
    protected string GetBinString(string value) {
      var str = new string(value.Reverse().ToArray());
      var resstr = "";
      for (var i = 0; i < str.Length; i++) {
        // The i + 1 < str.Length test keeps a separator from being added after the last character.
        if ((i + 1) % 8 == 0 && i + 1 < str.Length) {
          resstr += str[i] + "\n";
        } else if ((i + 1) % 4 == 0 && i + 1 < str.Length) {
          resstr += str[i] + " ";
        } else {
          resstr += str[i];
        }
      }

      return new string(resstr.Reverse().ToArray());
    }

    protected override string Convert(string value, CultureInfo culture) {
      return GetFormattedValue(value);
    }
  }
}
