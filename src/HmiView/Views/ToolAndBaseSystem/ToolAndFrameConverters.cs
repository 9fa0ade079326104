/*
 * Value converters for the tool and frame views. One renders a list of additional axes as a chain
 * ending at Base, one turns a coordinate index into an axis letter, and one supplies an icon
 * resource path to its base converter.
 */
using HmiModel.AdditionalAxis;
using HmiView.Converters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace HmiView.Views.ToolAndFrame
{
    internal class KinematicChainAxisConverter : BaseConverterExtension<IList<AdditionalAxisObject>, string>
    {
        protected override string Convert( IList<AdditionalAxisObject> value, System.Globalization.CultureInfo culture)
        {
            string result = "";

            // A null or empty list skips this block and returns the empty string.
            if (value?.Count > 0)
            {
                // Each axis number is prefixed with J and joined by arrows. Axes 2 and 5 aggregate
                // to "2 ➔ J5", which becomes "J2 ➔ J5 ➔ Base". A single axis 3 gives "J3 ➔ Base".
                result = $"J" +
                    value
                    .Select(x => x.numberAdditionalAxis.ToString())
                    .Aggregate((x, y) => $"{x} ➔ J{y}") +
                    $" ➔ Base";
            }

            return result;
        }
    }

    internal class IndexToCoordinateNameConverter : BaseConverterExtension<int, string>
    {
        protected override string Convert(int value, System.Globalization.CultureInfo culture)
        {
            string result = "";
            // Only 0, 1 and 2 map to a letter; any other value, negative ones included, gives
            // "None".
            switch (value)
            {
                case 0:
                    result = "X";
                    break;
                case 1:
                    result = "Y";
                    break;
                case 2:
                    result = "Z";
                    break;
                default:
                    result = "None";
                    break;
            }

            return result;
        }
    }

    internal class ConverterContentButtonToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/ToolAndBaseSystem/ToolAndFrameIcons.xaml";
    }
}
