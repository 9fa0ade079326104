/*
 * Two view converters: one maps a name to a PNG path under the calibration pictures folder, the
 * other joins joint names into a kinematic chain caption.
 */
using System.Collections.Generic;
using System.Linq;
using HmiView.Converters;

namespace HmiView.Views.ToolAndFrame
{
   class StringToImageConverter : BaseConverterExtension<string, string>
   {
      protected override string Convert(string value, System.Globalization.CultureInfo culture)
      {
         return "ToolAndFrameCalibrationPictures\\" + value + ".png";
      }
   }

   class KinematicChainConverter : BaseConverterExtension<IList<string>, string>
   {
      protected override string Convert(IList<string> value, System.Globalization.CultureInfo culture)
      {
         string result = "";
         if ((value?.Count ?? 0) > 0)
         {
            // Example: ["1","2"] gives "J1 ➔ J2 ➔ Base"; a null or empty list gives an empty
            // string.
            result = "J" + value.Aggregate((x, y) => x + " ➔ J" + y) + " ➔ Base";
         }
         return result;
      }
   }
}
