using System;
using System.Linq;

namespace HmiModel.DIDO
{
    /// <summary>
    /// A digital input or output whose value is also given in binary and hexadecimal digits, as the DIDO page shows it.
    /// </summary>
    public class DIDOSignal : DIDOObject
    {
        public DIDOSignal()
        {
            PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Value))
                {
                    OnPropertyChanged(nameof(BinValue));
                    OnPropertyChanged(nameof(HexValue));
                }
            };
        }

        /// <summary>
        /// The value in binary digits, as many as the signal's type holds; empty for a real value.
        /// </summary>
        public string BinValue
        {
            get
            {
                long number;
                if (Type == SignalType.Bin)
                {
                    return Value;
                }
                if (Type == SignalType.REAL || !long.TryParse(Value, out number))
                {
                    return "";
                }
                var bits = Type == SignalType.UINT8 ? 8 : Type == SignalType.UINT16 ? 16 : 32;
                return Convert.ToString(number & ((1L << bits) - 1), 2).PadLeft(bits, '0');
            }
        }

        /// <summary>
        /// The value in hexadecimal digits, one per four bits.
        /// </summary>
        public string HexValue
        {
            get
            {
                var bits = BinValue ?? "";
                bits = bits.PadLeft((bits.Length + 3) / 4 * 4, '0');
                return string.Concat(Enumerable.Range(0, bits.Length / 4)
                    .Select(i => Convert.ToInt32(bits.Substring(i * 4, 4), 2).ToString("X")));
            }
        }
    }
}
