/*
 * Gives the base string-to-template converter the XAML resource path for the composite parameters
 * icons.
 */
using HmiView.Converters;

namespace HmiView.Views.CompositeParameters
{
    public class ContentToIconConverter : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/CompositeParameters/CompositeParametersIcons.xaml";
    }
}
