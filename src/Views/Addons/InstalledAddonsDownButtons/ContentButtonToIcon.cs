/*
 * Gives the base string-to-template converter the XAML resource path for the installed add-on
 * down-button icons.
 */
using HmiView.Converters;

namespace HmiView.Views.Addons.InstalledAddonsDownButtons
{
    public class ContentButtonToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/Addons/InstalledAddonsDownButtons/InstalledAddonsDownButtonsIcons.xaml";
    }
}
