/*
 * Turns a SignalType into display text for the DIDO views.
 */
using HmiModel.DIDO;
using System;
using System.Globalization;

namespace HmiView.Views.DIDO
{
    public class NameTypeConverter : HmiView.Converters.BaseConverterExtension<SignalType, string>
    {
        protected override string Convert(SignalType value, CultureInfo culture)
        {
            // UINT8 signals are shown as "Bool"; every other member falls through to its enum name
            // via ToString.
            if (value == SignalType.UINT8)
            {
                return "Bool";
            }
            else
            {
                return value.ToString();
            }
        }
    }
}
