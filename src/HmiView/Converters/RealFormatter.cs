/*
 * Formats real-number text to fit about 12 characters. GetStr first expands exponent notation into
 * plain digits. When the text parses as a float, results over 12 characters are then truncated,
 * passed to LessMaximum when the integer part is "0", or passed to GetExp when the integer part
 * has 12 or more digits.
 */
using System;
using System.Globalization;
using System.Linq;

namespace HmiView.Converters {
  public class RealFormatter : DIDOValueFormatter {
    private string GetStr(string str) {
      var result = str;

      // Empty input is read as "0", so the first-character sign test has a character to read.
      if (str == "") {
        result = "0";
      }

      var strWithoutExp = _regExp.Replace(result, "");

      var isNegative = strWithoutExp[0] == '-';
      if (isNegative) {
        strWithoutExp = strWithoutExp.Remove(0, 1);
        result = result.Remove(0, 1);
      }

      if (_regExp.IsMatch(result)) {
        var exp = _regExp.Match(result).Value;
        var expInt = int.Parse(_regNum.Match(exp).Value);
        var ints = strWithoutExp.Split(',', '.');
        var indexDot = ints[0].Length;
        var dotDel = expInt;
        // For a negative exponent, zeros are padded on the left so the dot can move left, and
        // "1.5E-3" becomes "0.0015".
        if (exp.Contains('-')) {
          dotDel -= ints[0].Length - 1;
          strWithoutExp = new string('0', dotDel) + strWithoutExp;
          indexDot += dotDel;
          result = _splitters.Replace(strWithoutExp, "").Insert(indexDot - expInt, ".");
        } else {
          // For a positive exponent, zeros are padded on the right for any digits the shift needs
          // before the dot moves. "1.25E+1" becomes "12.5".
          if (ints.Length > 1) {
            dotDel -= ints[1].Length;
          }

          strWithoutExp += new string('0', Math.Max(dotDel, 0));
          // The dot is inserted only when digits remain after it. Otherwise result keeps its
          // exponent form.
          if (_splitters.Replace(strWithoutExp, "").Length > indexDot + expInt) {
            result = _splitters.Replace(strWithoutExp, "").Insert(indexDot + expInt, ".");
          }
        }
      }

      if (!isNegative) {
        return result;
      }

      return "-" + result;
    }


    protected override string GetFormattedValue(string value) {
      var result = value;
      result = GetStr(value);
      var old = 0f;
      // Text that does not parse as a float is returned exactly as GetStr left it, with no length
      // limit.
      if (!float.TryParse(value, NumberStyles.Float, NumberFormatInfo.InvariantInfo, out old)) {
        return result;
      }

      if (result.Length > 12) {
        var isNegative = result.Contains("-");
        result = result.Replace("-", "");
        var strArr = result.Split('.', ',');
        var intPart = strArr[0];
        var floatPart = "0";
        if (strArr.Length > 1) {
          floatPart = strArr[1];
        }

        if (intPart.Length < 12) {
          if (intPart != "0") {
            // One character fewer is kept for a negative value to leave room for the sign restored
            // below. For example, "12345.6789012345" becomes "12345.678901".
            result = new string(result.Take(isNegative ? 11 : 12).ToArray());
            // A cut that ends on a separator drops it, so "12345678901.5" becomes "12345678901".
            if (result.LastOrDefault() == '.' || result.LastOrDefault() == ',') {
              result = result.Remove(result.Length - 1);
            }
          } else {
            result = LessMaximum(floatPart, isNegative);
          }
        } else {
          // With twelve or more integer digits the fraction is dropped and the integer part goes
          // to exponent form.
          result = GetExp(intPart, isNegative);
        }

        if (isNegative) {
          result = "-" + result;
        }
      }

      return result;
    }
  }
}
