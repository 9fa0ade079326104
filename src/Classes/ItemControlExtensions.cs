/*
 * Extension helpers for bringing items of list and tree controls into view. ScrollToItem either
 * classifies where a templated element lies against a named scroll viewer and brings a shifted
 * band into view, or, for a ListBox, passes to ScrollToCenterOfView or ScrollIntoView.
 * ScrollToCenterOfView computes a centring offset through the IScrollInfo above an item's
 * container and, if no container exists yet, retries once at Loaded priority. GetTreeViewItem
 * walks a node's parent chain from the root and forces each level's containers into existence
 * through non-public VirtualizingPanel members reached by reflection.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using System.Reflection;
using System.Windows.Controls.Primitives;
using HmiModel.Point;

namespace HmiView.UserControls
{
    public static class ItemsControlExtensions
    {
        /// <summary>
        /// Where a content element sits against its scroll viewer: within it, above it, or at or
        /// past its lower edge.
        /// </summary>
        private enum DestinationItem
        {
            Inner,
            Upper,
            Down
        }

        #region ScrollToItems

        /// <summary>
        /// Both named parts are looked up in the controls' templates; the content part is tried
        /// again after ApplyTemplate in case the template has not built its visual tree yet.
        /// </summary>
        public static void ScrollToItem(this ItemsControl itemsControl, Control scrollingToElement, string elementScrollViewerName, string elementContentName, LocationScrolling locationScroll)
        {
            FrameworkElement containerScrollViewer = itemsControl.Template.FindName(elementScrollViewerName, itemsControl) as FrameworkElement;
            FrameworkElement containerContent = scrollingToElement.Template.FindName(elementContentName, scrollingToElement) as FrameworkElement;
            if (containerContent == null)
            {
                scrollingToElement.ApplyTemplate();
                containerContent = scrollingToElement.Template.FindName(elementContentName, scrollingToElement) as FrameworkElement;
            }

            var destinationItem = GetDestinationItem(containerScrollViewer, containerContent);

            // For Center, the band given to BringIntoView is shifted half the viewer height toward
            // the side the element lies on; Edge, and an element already inside, use no shift.
            double deltaY=0;
            switch(locationScroll)
            {
                 case LocationScrolling.Center:
                    switch (destinationItem)
                    {
                        case DestinationItem.Inner:
                            break;
                        case DestinationItem.Upper:
                            deltaY = -containerScrollViewer.ActualHeight / 2;                            
                            break;
                        case DestinationItem.Down:
                            deltaY = containerScrollViewer.ActualHeight / 2;
                            break;
                    }
                   break;
                case LocationScrolling.Edge:
                   break;
            }
          
            //(определяем размеры фрагмента для центрирования элемента)
            var rect = new Rect(0, deltaY, 0, containerContent.ActualHeight);
            // The rect is in the element's own coordinates and has zero width; with a 300-high
            // viewer and an element below it, the band starts 150 below the element's top, so the
            // element stops about half a viewer above the bottom edge instead of at it.
            scrollingToElement.BringIntoView(rect);
        }
        public static void ScrollToItem(this ListBox itemsControl, object scrollingToItem, LocationScrolling locationScroll)
        {
            switch (locationScroll)
            {
                case LocationScrolling.Center:
                    ScrollToCenterOfView(itemsControl, scrollingToItem);
                    break;
                case LocationScrolling.Edge:
                    itemsControl.ScrollIntoView(scrollingToItem);                    
                    break;
            }
        }

        /// <summary>
        /// Compares the element's bounds, mapped into the container, with the container's bounds,
        /// using 10% of the element height as tolerance. With a 300-high viewer and a 30-high
        /// element: bounds -40..-10 give Upper, a top at 298 gives Down, and 100..130 gives Inner.
        /// </summary>
        private static DestinationItem GetDestinationItem(FrameworkElement container, FrameworkElement contentElement)
        {
            var needUpperScrolling = false;
            var needDownScrolling = false;
            var isCentered = false;

            var containerContentBounds = contentElement.TransformToAncestor(container).TransformBounds(new Rect(0, 0, contentElement.ActualWidth, contentElement.ActualHeight));
            var containerScrollViewerBounds = new Rect(0, 0, container.ActualWidth, container.ActualHeight);

            //границы контейнера
            var containerTop = containerScrollViewerBounds.TopLeft.Y;
            var containerBottom = containerScrollViewerBounds.TopLeft.Y + containerScrollViewerBounds.Height;

            //границы элемента                   
            var contentTop = containerContentBounds.TopLeft.Y;
            var contentBottom = containerContentBounds.TopLeft.Y + containerContentBounds.Height;
            var contentHeight = contentElement.ActualHeight;

            //определяем направление сдвига
            if (containerTop - contentBottom > contentHeight*0.1)
                needUpperScrolling = true;

            if (containerBottom - contentTop < contentHeight*0.1)
                needDownScrolling = true;

            //то есть элемент находиться в центре?
            if (containerTop - contentBottom <= contentHeight*0.1 && containerBottom - contentTop >= contentHeight*0.1)
                isCentered = true;

            // isCentered holds exactly when neither flag is set, so the exception below is reached
            // only when both flags are set at once.
            if (isCentered && !needUpperScrolling && !needDownScrolling)
            {
                return DestinationItem.Inner;
            }
            if (!isCentered && needUpperScrolling && !needDownScrolling)
            {
                return DestinationItem.Upper;
            }
            if (!isCentered && !needUpperScrolling && needDownScrolling)
            {
                return DestinationItem.Down;

            }
            throw new InvalidOperationException("Not found destionation node");
        } 
        #endregion ScrollToItems

        /// <summary>
        /// Returns null for a null target, when a level's items host is not a VirtualizingPanel, or
        /// when the loop ends without meeting the target.
        /// </summary>
        public static TreeViewItem GetTreeViewItem(this ItemsControl itemsControl, ITreeViewItem target)
        {
            var destinationTree = target;

            if (destinationTree == null) return null;

            // Each parent is inserted at the front, so the list runs root first and the loop below
            // descends one level per node.
            var tmpTree = new List<ITreeViewItem> { destinationTree };
            //all nodes to root (any nodes from PointGroup or program)
            for (var node = destinationTree.Parent; node != null; node = node.Parent)
            {
                tmpTree.Insert(0, node);
            }

            var containerItemsControl = itemsControl;

            //loop through each ancestor, generating its children
            foreach (var node in tmpTree)
            {
                // Uses the container if already generated; otherwise builds the templates, finds
                // the panel and has it bring the node's index into view to create one.
                var treeItem = containerItemsControl.ItemContainerGenerator.ContainerFromItem(node) as TreeViewItem; 
                if (treeItem == null)
                {
                    containerItemsControl.ApplyTemplate();
                    // Looks for an ItemsPresenter named ItemsHost in the template; when there is
                    // none, a layout pass is forced instead.
                    var itemsPresenter = (ItemsPresenter)containerItemsControl.Template.FindName("ItemsHost", containerItemsControl);

                    if (itemsPresenter != null)
                    {
                        itemsPresenter.ApplyTemplate();
                    }
                    else
                    {
                        containerItemsControl.UpdateLayout();
                    }
                    var virtualizingPanel = GetItemsHost(containerItemsControl) as VirtualizingPanel;
                    if (virtualizingPanel == null)
                        return null;

                    CallEnsureGenerator(virtualizingPanel);
                    var index = containerItemsControl.Items.IndexOf(node);
                    // A node absent from this level is skipped, and the next node is looked up in
                    // the same container.
                    if (index == -1) continue; 
                    if (index < 0)
                        throw new InvalidOperationException("Node '" + node + "' cannot be fount in container");
                    CallBringIndexIntoView(virtualizingPanel, index);
                    treeItem = containerItemsControl.ItemContainerGenerator.ContainerFromIndex(index) as TreeViewItem;
                }

                if (treeItem == null)
                    throw new InvalidOperationException("Tree view item cannot be found or created for node '" + node + "'");
                // Compared by reference with the target passed in.
                if (node == destinationTree)
                    return treeItem;
                // The found item becomes the container searched for the next, deeper node.
                containerItemsControl = treeItem;
            }
            return null; // Should never be reached...
        }

        /// <summary>
        /// Non-public members of ItemsControl and VirtualizingPanel, each looked up once by name
        /// and invoked through reflection.
        /// </summary>
        private static readonly PropertyInfo ItemsHostPropertyInfo = typeof(ItemsControl).GetProperty("ItemsHost", BindingFlags.NonPublic | BindingFlags.Instance);
        private static Panel GetItemsHost(ItemsControl itemsControl)
        {
            return ItemsHostPropertyInfo.GetValue(itemsControl, null) as Panel;
        }

        private static readonly MethodInfo EnsureGeneratorMethodInfo = typeof(VirtualizingPanel).GetMethod("EnsureGenerator", BindingFlags.NonPublic | BindingFlags.Instance);
        private static void CallEnsureGenerator(VirtualizingPanel panel)
        {
            EnsureGeneratorMethodInfo.Invoke(panel, null);
        }

        private static readonly MethodInfo BringIndexIntoViewMethodInfo = typeof(VirtualizingPanel).GetMethod("BringIndexIntoView", BindingFlags.NonPublic | BindingFlags.Instance);
        private static void CallBringIndexIntoView(VirtualizingPanel virtualizingPanel, int index)
        {
            BringIndexIntoViewMethodInfo.Invoke(virtualizingPanel, new object[] { index });
        }

        public static void ScrollToCenterOfView(this ItemsControl itemsControl, object item)
        {
            // Scroll immediately if possible, otherwise postpone until loaded
            if (!TryScrollToCenterOfView(itemsControl, item))
            {
                // For a ListBox, ScrollIntoView brings the item into view first so the deferred
                // attempt can find its container; the deferred attempt's result is not checked.
                if(itemsControl is ListBox)
                    ((ListBox)itemsControl).ScrollIntoView(item);

                // If not, scroll again after layout update
                itemsControl.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, (Action)(() => TryScrollToCenterOfView(itemsControl, item)));
            }
        } 

        /// <summary>
        /// Returns false when the item has no generated container or no ScrollContentPresenter lies
        /// between the container and the control.
        /// </summary>
        private static bool TryScrollToCenterOfView(this ItemsControl itemsControl, object item)
        {
            var container = itemsControl.ItemContainerGenerator.ContainerFromItem(item) as UIElement;
            if (container == null)
                return false;

            // Find the scroll content presenter. It will tell us how to find the ScrollContentPresenter & IScrollInfo (e.g. ScrollViewer, DataGrid, etc)
            ScrollContentPresenter scp = null;
            for (Visual v = container; v != null && v != itemsControl; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if ((scp = v as ScrollContentPresenter) != null)
                    break;
            }

            if (scp == null)
                return false;

            // True if its a virtualizing items control, false if not
            IScrollInfo scrollInfo = scp.CanContentScroll ? (scp.Content as IScrollInfo ?? FirstVisualChild(scp.Content as ItemsPresenter) as IScrollInfo ?? scp) : scp;

            // Maps the container's bottom-left corner into the scrolling element and adds the
            // current offsets, giving a point in extent coordinates that is then centred.
            var elementSize = container.RenderSize;
            var itemHeight = elementSize.Height;
            var p = container.TransformToAncestor((Visual)scrollInfo).Transform(new Point(0, itemHeight));

            // Stack panels scroll by items, so the offset is taken from the index one past the item
            p.Y += scrollInfo.VerticalOffset;
            p.X += scrollInfo.HorizontalOffset;
            // For the container at index 4 this sets the coordinate along the panel's orientation
            // to 5, leaving the other axis in pixels.
            if (scrollInfo is StackPanel || scrollInfo is VirtualizingStackPanel)
            {
                var itemIndex = itemsControl.ItemContainerGenerator.IndexFromContainer(container) + 1;

                if ((scrollInfo is StackPanel ? ((StackPanel)scrollInfo).Orientation : ((VirtualizingStackPanel)scrollInfo).Orientation) == Orientation.Horizontal)
                    p.X = itemIndex;
                else
                    p.Y = itemIndex;
            }

            // Each axis is set only when the scroll info reports it can scroll that way.
            if (scrollInfo.CanVerticallyScroll)
                scrollInfo.SetVerticalOffset(CenteringOffset(p.Y, scrollInfo.ViewportHeight, scrollInfo.ExtentHeight));

            if (scrollInfo.CanHorizontallyScroll)
                scrollInfo.SetHorizontalOffset(CenteringOffset(p.X, scrollInfo.ViewportWidth, scrollInfo.ExtentWidth));

            return true;
        }

        /// <summary>
        /// Puts center mid-viewport, clamped to the scrollable range: with viewport 200 and extent
        /// 1000, center 500 gives 400, center 50 gives 0 and center 950 gives 800.
        /// </summary>
        private static double CenteringOffset(double center, double viewport, double extent)
        {
            return Math.Min(extent - viewport, Math.Max(0, center - viewport / 2));
        }

        /// <summary>
        /// Returns the first visual child, or null for a null or childless visual; used to reach
        /// the panel inside an ItemsPresenter.
        /// </summary>
        private static DependencyObject FirstVisualChild(Visual visual)
        {
            if (visual == null) return null;
            if (VisualTreeHelper.GetChildrenCount(visual) == 0) return null;

            return VisualTreeHelper.GetChild(visual, 0);
        }

    }
}
