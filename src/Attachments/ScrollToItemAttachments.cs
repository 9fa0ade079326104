/*
 * Scrolls a ListBoxExtended to bring a given item into view, using two attached properties: Item
 * names the target and NeedScroll enables scrolling. A scroll is queued when NeedScroll becomes
 * true, using the current Item. Another is queued whenever Item changes while NeedScroll is
 * already true. In both cases ScrollToItem with LocationScrolling.Edge is posted to the dispatcher
 * at ApplicationIdle priority instead of running at once.
 */
using HmiView.UserControls;
using System.Windows;
using System.Windows.Threading;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит прокрутку к указанному элементу, если данный элемент не виден в сборнике
    /// </summary>
    public class ScrollToItemAttachments
    {
        /// <summary>
        /// Attached property holding the item to scroll to; its callback scrolls only when
        /// NeedScroll is already true on the same element.
        /// </summary>
        public static readonly DependencyProperty ItemProperty =
            DependencyProperty.RegisterAttached("Item", typeof(object),
                typeof(ScrollToItemAttachments),
                new PropertyMetadata(null, OnItemChanged));

        public static object GetItem(DependencyObject obj)
        {
            return obj.GetValue(ItemProperty);
        }

        public static void SetItem(DependencyObject obj, object value)
        {
            obj.SetValue(ItemProperty, value);
        }

        /// <summary>
        /// Boolean switch, false by default; its callback scrolls to the stored Item each time it
        /// is set to true.
        /// </summary>
        public static readonly DependencyProperty NeedScrollProperty =
           DependencyProperty.RegisterAttached("NeedScroll",
               typeof(bool),
               typeof(ScrollToItemAttachments),
               new PropertyMetadata(false, OnChangeNeedScroll));

        public static bool GetNeedScroll(DependencyObject obj)
        {
            return (bool)obj.GetValue(NeedScrollProperty);
        }

        public static void SetNeedScroll(DependencyObject obj, bool value)
        {
            obj.SetValue(NeedScrollProperty, value);
        }

        /// <summary>
        /// Изменчение индикатора необходимости проматывания к элементу
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойства зависимого объекта</param>
        private static void OnChangeNeedScroll(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var listBox = d as ListBoxExtended;
            // The boxed bool is turned into its text, "True" or "False", and parsed back.
            bool newValue = bool.Parse(e.NewValue.ToString());

            // Setting false only skips scheduling; a scroll already queued still runs.
            if (newValue == true)
            {
                // Item is read before queuing, so the scroll targets the item stored now even if
                // Item changes before the callback runs.
                var clickedItem = GetItem(listBox);

                // ApplicationIdle is below the layout and render priorities, so pending layout
                // work is processed before the scroll runs.
                listBox.Dispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle,
               (DispatcherOperationCallback)((arg) =>
               {
                   listBox.ScrollToItem(clickedItem, LocationScrolling.Edge);
                   return null;
               }), null);
            }
        }



        /// <summary>
        /// Проматывание к указанному элменту
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойства зависимого объекта</param>
        private static void OnItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var listBox = d as ListBoxExtended;
            // While NeedScroll is false, changes of Item alone never scroll.
            if (listBox != null && GetNeedScroll(listBox))
            {
                listBox.Dispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle,
               (DispatcherOperationCallback)((arg) =>
               {
                   // The lambda captures e, so it scrolls to the value set by this change rather
                   // than to whatever Item holds when it runs.
                   listBox.ScrollToItem(e.NewValue, LocationScrolling.Edge);
                   return null;
               }), null);
            }
        }
    }
}
