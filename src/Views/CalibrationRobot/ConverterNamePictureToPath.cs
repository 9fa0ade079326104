/*
 * Builds a file path for a calibration picture from its bare name.
 */
using System;
using System.Globalization;
using HmiView.Converters;

namespace HmiView.Views.CalibrationRobot
{
    public class ConverterNamePictureToPath : BaseConverter<string,string>
    {
        protected override string Convert(string value, System.Globalization.CultureInfo culture)
        {
            // Null, empty or whitespace-only names give null, so no path is produced.
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            // Example: "Axis1" becomes PicturesCalibration\Axis1.png.
            return "PicturesCalibration\\" + value+ ".png";
        }
        
        /// <summary>
        /// The reverse direction always gives an empty string.
        /// </summary>
        protected override string ConvertBack(string value, CultureInfo culture)
        {
            return "";
        }

    }
}
