/*
 * Sets the comparer from the Comparer attached property as CustomSort on the default
 * ListCollectionView behind an ItemsControl's ItemsSource, each time the property changes.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит метод сортировки индексаторов
    /// </summary>
    public class SorterAttachment
    {
        /// <summary>
        /// Attached property whose callback applies the comparer. The view is looked up at that
        /// moment, so an ItemsSource set later does not receive it.
        /// </summary>
        public static readonly DependencyProperty ComparerProperty =
          DependencyProperty.RegisterAttached("Comparer",
          typeof(IComparer),
          typeof(SorterAttachment),
          new PropertyMetadata(null, OnComparerChanged));

        public static IComparer GetComparer(DependencyObject obj)
        {
            return (IComparer)obj.GetValue(ComparerProperty);
        }
        public static void SetComparer(DependencyObject obj, IComparer value)
        {
            obj.SetValue(ComparerProperty, value);
        }

        /// <summary>
        /// Метод изменения доступа отслеживания
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойство зависимого объекта</param>
        private static void OnComparerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var itemsControl = d as ItemsControl;
            // Targets that are not an ItemsControl are ignored, and views that are not
            // ListCollectionView are left unchanged.
            if (itemsControl != null)
            {
                var view = CollectionViewSource.GetDefaultView(itemsControl.ItemsSource) as ListCollectionView;
                if (view != null)
                    view.CustomSort = e.NewValue as IComparer;
            }
        }
    }
}
