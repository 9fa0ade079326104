/*
 * Applies a filter predicate and a sort comparer, given as attached properties on an ItemsControl,
 * to the default collection view of its ItemsSource. Each change callback looks up that view when
 * the property changes and assigns the new value to it. The setting therefore lands on the
 * ItemsSource present at that moment. If ItemsSource is replaced later, these callbacks do not
 * carry the setting over.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит свойства сортировки сборников
    /// </summary>
    public class SortCollectionAttachments
    {
        /// <summary>
        /// Attached property holding a Predicate&lt;object&gt;; items for which it returns false
        /// are hidden from the view, and a null value removes filtering.
        /// </summary>
        public static readonly DependencyProperty FilterProperty =
            DependencyProperty.RegisterAttached("Filter", typeof(Predicate<object>),
                                                typeof(SortCollectionAttachments),
                                                new PropertyMetadata(null, OnFilterChanged));

        public static Predicate<object> GetFilter(DependencyObject obj)
        {
            return (Predicate<object>)obj.GetValue(FilterProperty);
        }
        public static void SetFilter(DependencyObject obj, Predicate<object> value)
        {
            obj.SetValue(FilterProperty, value);
        }

        /// <summary>
        /// Метод изменения доступа отслеживания
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойство зависимого объекта</param>
        private static void OnFilterChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ItemsControl itemsControl = d as ItemsControl;
            // GetDefaultView returns the view shared by every control bound to the same source, so
            // the filter affects all of them.
            ICollectionView icv = CollectionViewSource.GetDefaultView(itemsControl.ItemsSource);
            try
            {
                // A null ItemsSource yields no view, and the assignment is skipped.
                if (icv != null)
                {
                    // Assigning Filter makes the view refresh at once, so the new predicate
                    // immediately decides which items are shown.
                    icv.Filter = (Predicate<object>)e.NewValue;

                }
            }
            catch (InvalidOperationException)
            {
                // Нужно, чтобы подавить ошибки при вызове метода Refresh внутри
                // обработчика CollectionChanged. Сделано для совместимости со старой версией
            }
        }

        /// <summary>
        /// Attached property holding an IComparer that becomes the view's CustomSort.
        /// </summary>
        public static readonly DependencyProperty SorterProperty =
            DependencyProperty.RegisterAttached("Sorter", typeof(IComparer),
            typeof(SortCollectionAttachments),
            new PropertyMetadata(null, OnSorterChanged));

        public static IComparer GetSorter(DependencyObject obj)
        {
            return (IComparer)obj.GetValue(SorterProperty);
        }
        public static void SetSorter(DependencyObject obj, IComparer value)
        {
            obj.SetValue(SorterProperty, value);
        }

        /// <summary>
        /// Метод изменения доступа отслеживания
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойства зависимого объекта</param>
        private static void OnSorterChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ItemsControl itemsControl = d as ItemsControl;
            // Only ListCollectionView offers CustomSort; views of other types become null after
            // the cast and are left as they are.
            var view = CollectionViewSource.GetDefaultView(itemsControl.ItemsSource) as ListCollectionView;

            if (view != null)
                view.CustomSort = (IComparer)e.NewValue;
        }
    }
}
