/*
 * Decides whether a DIDO object's value must be trimmed for display.
 */
using HmiModel.DIDO;
using System;
using System.Globalization;

namespace HmiView.Views.DIDO
{
    public class NeedTrimmingConverter : HmiView.Converters.BaseConverterExtension<DIDOObject, bool>
    {
        protected override bool Convert(DIDOObject value, CultureInfo culture)
        {
            bool result = false;
            // A null object yields false; otherwise true is returned only for a Bin signal whose
            // Value exceeds 32 characters while IsSecondSelected is true.
            if (value != null)
            {
                if (value.Type == SignalType.Bin && value.Value.Length > 32 && value.IsSecondSelected == true)
                {
                    result = true;
                }
            }
            return result;
        }
    }
}
