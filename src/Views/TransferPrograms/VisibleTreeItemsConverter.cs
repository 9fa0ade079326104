/*
 * Collapses tree items that are FileElement instances and shows every other item, null included.
 */
using HmiModel.TreeStructure;
using HmiView.Converters;
using System;
using System.Windows;

namespace HmiView.Views.TransferPrograms
{
    public class VisibleTreeItemsConverter : BaseConverterExtension<object, System.Windows.Visibility>
    {
        protected override System.Windows.Visibility Convert(object value, System.Globalization.CultureInfo culture)
        {
            return value is FileElement ? Visibility.Collapsed : Visibility.Visible;
        }
    }
}
