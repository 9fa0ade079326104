/*
 * Gives the base string-to-template converter the XAML resource path for the calibration view
 * icons.
 */
using HmiView.Converters;

namespace HmiView.Views.CalibrationRobot
{
    public class ConverterContentToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/CalibrationRobot/CalibrationRobotIcons.xaml";
    }
}
