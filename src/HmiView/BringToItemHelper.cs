/*
 * Scrolls a tree so that a given data item's TreeViewItem is realized and brought into view. The
 * stack holds the item's ancestors, with the top-level item on top, and ends with the item itself.
 * GetTreeViewItem walks down level by level, popping one entry each time, and expands containers
 * and realizes virtualized rows on the way. BringToItem then scrolls the found item's header with
 * a margin.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace HmiView
{
    public class BringToItemHelper
    {
        public static void BringToItem(
            ItemsControl treeView,
            object selectedItem,
            Stack<object> stackHierarchy)
        {
            var treeViewItem = GetTreeViewItem(treeView, selectedItem, stackHierarchy);

            if (treeViewItem != null)
            {
                var objPresenter = VisualTreeHelperExtension.GetVisualChild<ContentPresenter>(treeViewItem);

                if (objPresenter != null)
                {
                    var point = objPresenter.TranslatePoint(new Point(), Application.Current.MainWindow);
                    // The zero-size target sits half the tree's height above the header if it lies
                    // above the window's origin, and below it otherwise. For example, with
                    // ActualHeight 400 the target is 200 units off, so the item lands away from
                    // the edge.
                    objPresenter.BringIntoView(new Rect(0, (treeView.ActualHeight * (point.Y < 0 ? -1 : 1)) / 2, 0, 0));
                }
            }
        }

        /// <summary>
        /// Precondition: the stack must hold exactly one entry per level down to the item, because
        /// each call pops one entry before searching that level.
        /// </summary>
        private static TreeViewItem GetTreeViewItem(
            ItemsControl container,
            object item,
            Stack<object> hiearchy)
        {
            if (container != null)
            {
                if (container.DataContext == item)
                    return container as TreeViewItem;

                // The item must be expanded so that its children get containers to search.
                if (container is TreeViewItem && !((TreeViewItem)container).IsExpanded)
                    container.SetValue(TreeViewItem.IsExpandedProperty, true);

                container.ApplyTemplate();
                // Looks for the items presenter by its template name first, then by searching the
                // visual tree, and forces a layout pass if it is still not built.
                var itemsPresenter = (ItemsPresenter)container.Template.FindName("ItemsHost", container);

                if (itemsPresenter != null)
                    itemsPresenter.ApplyTemplate();
                else
                {
                    itemsPresenter = VisualTreeHelperExtension.GetVisualChild<ItemsPresenter>(container);

                    if (itemsPresenter == null)
                    {
                        container.UpdateLayout();
                        itemsPresenter = VisualTreeHelperExtension.GetVisualChild<ItemsPresenter>(container);
                    }
                }

                var itemsHostPanel = (Panel)VisualTreeHelper.GetChild(itemsPresenter, 0);

                // Reading Children makes the panel set up its item generator before containers are
                // requested below.
                _ = itemsHostPanel.Children;

                var virtualizingPanel = itemsHostPanel as VirtualizingPanel;
                var currentHierarchy = hiearchy.Pop();
                var index = container.Items.IndexOf(currentHierarchy);
                TreeViewItem treeViewItem;

                if (virtualizingPanel != null)
                {
                    // A virtualizing panel may not have created the row yet; bringing the index
                    // into view creates it so that ContainerFromIndex can return it.
                    virtualizingPanel.BringIndexIntoViewPublic(index);
                    treeViewItem = (TreeViewItem) container.ItemContainerGenerator.ContainerFromIndex(index);
                }
                else
                    treeViewItem = (TreeViewItem) container.ItemContainerGenerator.ContainerFromIndex(index);

                if (treeViewItem != null)
                {
                    var resContainer = GetTreeViewItem(treeViewItem, item, hiearchy);

                    if (resContainer != null)
                        return resContainer;

                    // When the item is not found below this row, the row is still left expanded.
                    treeViewItem.IsExpanded = true;
                }
            }

            return null;
        }
    }
}
