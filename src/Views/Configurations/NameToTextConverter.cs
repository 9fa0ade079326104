using System.Globalization;
using HmiView.Converters;
using HmiViewModel.Localization;

namespace HmiView.Views.Configurations
{
    /// <summary>
    /// The text of a configuration's or a parameter's name in the current language; the name itself when it has none
    /// (the controller's and the add-ons' names).
    /// </summary>
    public class NameToTextConverter : BaseConverterExtension<string, string>
    {
        protected override string Convert(string value, CultureInfo culture)
        {
            var text = LocalizationManager.Instance.Localize(value) as string;
            return string.IsNullOrEmpty(text) ? value : text;
        }
    }
}
