/*
 * Turns a list box item container into its one-based position in the list that generated it, for
 * numbering rows.
 */
using System.Windows.Controls;
using HmiView.Converters;

namespace HmiView.Views.CalibrationRobot
{
    public class ConverterItemToIndexPlusOne : BaseConverter<ListBoxItem, int>
    {
        protected override int Convert(ListBoxItem value, System.Globalization.CultureInfo culture)
        {
            ListBoxItem item = value;
            // Finds the items control that owns this container, so its generator can report the
            // container's zero-based index.
            var itemsControl = ItemsControl.ItemsControlFromItemContainer(item);
            int indexOfListBoxItem =
                itemsControl.ItemContainerGenerator.IndexFromContainer(item);
            // Index 0 shows as 1; IndexFromContainer gives -1 for an unknown container, which
            // shows as 0.
            return indexOfListBoxItem+1;
        }
        
        
        /// <summary>
        /// The reverse direction ignores the number and yields a new, empty ListBoxItem.
        /// </summary>
        protected override ListBoxItem ConvertBack(int value, System.Globalization.CultureInfo culture)
        {
            return new ListBoxItem();
        }

    }
}
