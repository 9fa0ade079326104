/*
 * Gives the base string-to-template converter the XAML resource path for the add-on down-button
 * icons.
 */
using HmiView.Converters;
// ReSharper disable UnusedMember.Global

namespace HmiView.Views.Addons.AddonsDownButtons
{
    public class ContentButtonToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/Addons/AddonsDownButtons/AddonsDownButtonsIcons.xaml";
    }
}
