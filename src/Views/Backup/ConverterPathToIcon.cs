/*
 * Gives the base string-to-template converter the resource path for the backup view icons.
 */
using HmiView.Converters;

namespace HmiView.Views.Backup
{
    public class ConverterPathToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/Backup/BackupViewIcons.xaml";
    }
}
