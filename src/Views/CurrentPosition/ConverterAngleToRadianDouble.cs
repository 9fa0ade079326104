/*
 * Converts an angle in degrees, given as any value whose text parses as a float, to radians.
 */
using System;
using HmiView.Converters;

namespace HmiView.Views.CurrentPosition
{
    public class ConverterAngleToRadianDouble : BaseConverterExtension<object, float>
    {
        #region BaseConverterExtension

        protected override float Convert(object value, System.Globalization.CultureInfo culture)
        {
            // 57.2958 is degrees per radian, so 180 gives about 3.1416.
            return float.Parse(value.ToString()) / 57.2958f  ;
        }

        #endregion
    }
}
