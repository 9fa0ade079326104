/*
 * Maps button content text to icon templates defined in TransferProgramsIcons.xaml.
 */
using HmiView.Converters;

namespace HmiView.Views.TransferPrograms
{
   public class ConverterButtonContentToIcon : BaseStringToTemplateConverter
   {
      protected override string _pathToResource => @"Views/TransferPrograms/TransferProgramsIcons.xaml";
   }
}
