/*
 * Gives the base string-to-template converter the XAML resource path for the configuration view
 * icons.
 */
using HmiView.Converters;

namespace HmiView.Views.Configurations
{
    public class ConverterStringToTemplate : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/Configurations/ConfigurationIcons.xaml";
    }
}
