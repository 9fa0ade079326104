/*
 * Names FileExplorerIcons.xaml as the resource file for the base string-to-template converter.
 */
using HmiView.Converters;

namespace HmiView.Views.FileExplorer
{
    public class ContentButtonsToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource =>
            "Views/FileExplorer/FileExplorerIcons.xaml";
    }
}
