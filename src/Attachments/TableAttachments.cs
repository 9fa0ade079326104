/*
 * Attached properties that turn a list of header objects into DataGrid columns. Setting
 * ItemsSource on any FrameworkElement builds a ColumnsCollection and stores it in the Columns
 * attached property. That store raises OnColumnsChanged, which copies the columns into the element
 * only when it is a DataGrid. Other elements just hold the collection.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Attachments
{
    public class TableAttachments
    {
        #region ItemsSource

        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.RegisterAttached("ItemsSource",
                typeof(IList), 
                typeof(TableAttachments),
                new FrameworkPropertyMetadata(OnItemsSourceChanged));

        public static IList GetItemsSource(DependencyObject obj)
        {
            return (IList)obj.GetValue(ItemsSourceProperty);
        }

        public static void SetItemsSource(DependencyObject obj, IList value)
        {
            obj.SetValue(ItemsSourceProperty, value);
        }

        /// <summary>
        /// A null ItemsSource still produces an empty collection, so a bound grid is cleared rather
        /// than left with stale columns.
        /// </summary>
        static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = d as FrameworkElement;

            var items = e.NewValue as IList;

            if (!(element is null))
            {
                var columns = new ColumnsCollection();

                if (!(e.NewValue is null))
                {
                    foreach (var item in items)
                    {
                        // Each item becomes a column header. A width of 1 star makes all columns
                        // share the grid width equally; for example, four items give each column a
                        // quarter.
                        columns.Add(new DataGridTemplateColumn { Header = item, Width = new DataGridLength(1, DataGridLengthUnitType.Star) });
                    }
                }

                // Setting Columns here is what triggers OnColumnsChanged.
                SetColumns(element, columns);
            }
        } 

        #endregion

        #region Colomns
        public static readonly DependencyProperty ColumnsProperty =
            DependencyProperty.RegisterAttached("Columns",
                typeof(ColumnsCollection),
                typeof(TableAttachments),
                new FrameworkPropertyMetadata(OnColumnsChanged));

        public static ColumnsCollection GetColumns(DependencyObject obj)
        {
            return (ColumnsCollection)obj.GetValue(ColumnsProperty);
        }

        public static void SetColumns(DependencyObject obj, ColumnsCollection value)
        {
            obj.SetValue(ColumnsProperty, value);
        }

        static void OnColumnsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var dataGrid = d as System.Windows.Controls.DataGrid;

            if (!(dataGrid is null))
            {
                var items = e.NewValue as ColumnsCollection;

                // Columns are cleared before the empty check, so a null or empty collection leaves
                // the grid with no columns.
                dataGrid.Columns.Clear();

                if (items is null || items.Count == 0)
                {
                    return;
                }
                else
                {
                    // The explicit cast in foreach throws if the collection holds anything that is
                    // not a DataGridColumn.
                    foreach (System.Windows.Controls.DataGridColumn column in items)
                    {
                        dataGrid.Columns.Add(column);
                    }
                }
            }
        }
        #endregion
    }
}
