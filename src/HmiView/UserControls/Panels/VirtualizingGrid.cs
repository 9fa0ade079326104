/*
 * Virtualizing panel for an ItemsControl that stacks generated containers vertically and scrolls
 * them itself through IScrollInfo. MeasureOverride works out a visible item range from the
 * vertical offset, the viewport and the smallest measured item height. It then generates and
 * measures containers for that range, records each measured size in Childs by item index, and
 * removes containers outside the range. SetVerticalOffset clamps and stores the offset, keeps the
 * remainder of one child height in _translate, and invalidates measure so the range is
 * regenerated. ArrangeOverride stacks the realized containers shifted by that translation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace HmiView.UserControls.Panels
{
    public class VirtualizingGrid : VirtualizingPanel, IScrollInfo
    {

        #region static

        /// <summary>
        /// Default -1; it is only compared with -1 in CalculateExtent, where, together with Rows,
        /// it switches to a fixed-height extent.
        /// </summary>
        public static readonly DependencyProperty ColumnsProperty =
            DependencyProperty.Register("Columns", typeof(int), typeof(VirtualizingGrid), new FrameworkPropertyMetadata(-1, FrameworkPropertyMetadataOptions.AffectsMeasure|FrameworkPropertyMetadataOptions.AffectsArrange));

        public int Columns {
            get {return (int)GetValue(ColumnsProperty);} 
            set {SetValue(ColumnsProperty, value);}
        }

        /// <summary>
        /// When both this and Columns are not -1, the extent height is this count times the first
        /// measured child height.
        /// </summary>
        public static readonly DependencyProperty RowsProperty =
            DependencyProperty.Register("Rows", typeof(int), typeof(VirtualizingGrid), new FrameworkPropertyMetadata(-1, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        public int Rows
        {
            get { return (int)GetValue(RowsProperty); }
            set { SetValue(RowsProperty, value); }
        }

        #endregion


        #region fields

        /// <summary>
        /// Scrollable size reported to the ScrollViewer; its width is always the available width.
        /// </summary>
        private Size _extent;
        /// <summary>
        /// Last size passed to UpdateScrollInfo; its height is the visible height used for the
        /// visible range and for clamping.
        /// </summary>
        private Size _viewport;
        private Point _offset;
        /// <summary>
        /// Desired size of the first container measured, set only while still empty; used as the
        /// row height for the Rows-based extent and for the translate remainder.
        /// </summary>
        private Size _childSize;
        /// <summary>
        /// Smallest height measured so far, replaced when empty or when a shorter child appears;
        /// the offset is divided by it to find the visible index range.
        /// </summary>
        private Size _originalChildSize;
        private bool _canHScroll;
        private bool _canVScroll;
        /// <summary>
        /// Written at the end of each measure and read by SetVerticalOffset.
        /// </summary>
        private int _firstVisibleIndex;
        private int _lastVisibleIndex;

        private ScrollViewer _owner;
        private TranslateTransform _translate = new TranslateTransform();
        /// <summary>
        /// Last measured size per item index, kept after the container is removed; UpdateScrollInfo
        /// drops entries at or past the item count.
        /// </summary>
        private Dictionary<int, Size> Childs = new Dictionary<int, Size>();

        #endregion


        #region ctor

        public VirtualizingGrid()
        {

        }


        #endregion

        protected override Size MeasureOverride(Size availableSize)
        {
            // Must run before GetVisibleRange, which reads _viewport.
            UpdateScrollInfo(availableSize);
            var itemsControl = ItemsControl.GetItemsOwner(this);            
            var finalSize = new Size();
            var children = this.InternalChildren;
            var generator = ItemContainerGenerator;
            int firstVisibleItemIndex;
            int lastVisibleItemIndex;
            // On the first pass _childSize is empty, so the range is 0..0 and only item 0 is
            // generated; its size then seeds _childSize and the range is recomputed inside the
            // loop.
            GetVisibleRange(_childSize, out firstVisibleItemIndex, out lastVisibleItemIndex);     
            GeneratorPosition startPos = generator.GeneratorPositionFromIndex(firstVisibleItemIndex);
            // Offset 0 means the start item already has a realized container at Index; otherwise
            // its new container goes after the realized one at Index, hence +1.
            int childIndex = (startPos.Offset == 0) ? startPos.Index : startPos.Index + 1;
            bool newlyRealized;          
            UIElement child;
            
            // Passing true lets the generator return already realized containers again, with
            // newlyRealized false.
            using (generator.StartAt(startPos, GeneratorDirection.Forward, true))
            {
                var oldFirstIndex = firstVisibleItemIndex;
                var oldLastIndex = lastVisibleItemIndex;
                // The loop bound is read again on every pass because GetVisibleRange rewrites it
                // inside. Example: range 0..0, item 0 measures 20 high, viewport 100 at offset 0,
                // so the range becomes 0..5 and the loop goes on to index 5.
                for (int itemIndex = firstVisibleItemIndex; itemIndex <= lastVisibleItemIndex; ++itemIndex, ++childIndex)
                {
                    finalSize = GenerateItem(availableSize, finalSize, children, generator, out newlyRealized, out child, childIndex, itemIndex);
                    GetVisibleRange(_childSize, out firstVisibleItemIndex, out lastVisibleItemIndex);
                    // A new range means new sizes may have been added to Childs, so the extent is
                    // recomputed.
                    if (firstVisibleItemIndex != oldFirstIndex || lastVisibleItemIndex != oldLastIndex)
                    {
                        oldFirstIndex = firstVisibleItemIndex;
                        oldLastIndex = lastVisibleItemIndex;
                        UpdateScrollInfo(availableSize);
                    }
                }           
            }
            // Runs after generation, so every container measured in this pass stays and only those
            // outside the final range are removed.
            CleanUpItems(firstVisibleItemIndex, lastVisibleItemIndex);
            _firstVisibleIndex = firstVisibleItemIndex;
            _lastVisibleIndex = lastVisibleItemIndex;
            UpdateScrollInfo(availableSize);            
            // The desired size is always the full available size, whatever the content height.
            return availableSize;
        }

        /// <summary>
        /// Realizes the next container, places it at childIndex so InternalChildren stays in item
        /// order, prepares and measures it, and records its size.
        /// </summary>
        private Size GenerateItem(Size availableSize, Size finalSize, UIElementCollection children, IItemContainerGenerator generator, out bool newlyRealized, out UIElement child, int childIndex,
            int itemIndex)
        {
            child = generator.GenerateNext(out newlyRealized) as UIElement;
            // The generator returns null when there are no more items; the running size is
            // returned unchanged.
            if (child == null)
            {
                return finalSize;
            }
      
            if (newlyRealized)
            {
           
                // Appends when the index is past the end; otherwise inserts, to keep children in
                // item order.
                if (childIndex >= children.Count)
                {
     
                    AddInternalChild(child);
                }
                else
                {
             
                    InsertInternalChild(childIndex, child);
                }
                // Preparation is done only for new containers and after the container has been
                // added as a child.
                generator.PrepareItemContainer(child);
            }

            child.Measure(availableSize);           
            // Height adds up across items, but width is taken only from the latest child.
            finalSize.Height += child.DesiredSize.Height;
            finalSize.Width = child.DesiredSize.Width;

            if (_childSize == new Size())
            {
                _childSize = child.DesiredSize;
            }
            // Example: heights 30 then 20 leave a height of 20 here.
            if (_originalChildSize == new Size() || _originalChildSize.Height > child.DesiredSize.Height )
            {
                _originalChildSize = child.DesiredSize;
            }
            // A measurement of an already recorded index replaces its older size.
            if (Childs.ContainsKey(itemIndex))
            {
                Childs[itemIndex] = child.DesiredSize;
            }
            else
            {
                Childs.Add(itemIndex, child.DesiredSize);
            }
            return finalSize;
        }

        /// <summary>
        /// Stacks realized containers top to bottom in child order, each at full width and at its
        /// desired height, starting at _translate.Y.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            var generator = ItemContainerGenerator;
            double yOffset = 0;           
            for (int i = 0; i < Children.Count; i++)
            {
                var child = (UIElement)Children[i];
                // Maps the child's position to its item index in the generator.
                var itemIndex = generator.IndexFromGeneratorPosition(new GeneratorPosition(i,0));
                ArrangeChild(ref yOffset, child, finalSize, itemIndex);
            }
            UpdateScrollInfo(finalSize);
         
            return finalSize;
        }

        private void ArrangeChild(ref double yOffset, UIElement child, Size finalSize, int itemIndex)
        {
            var childSize = child.DesiredSize;
            // The translate is negative, so the first realized row is partly scrolled off.
            // Example: child height 20 and offset 50 give translate -10, so the first child sits
            // at y -10.
            var rect = new Rect(0, yOffset + _translate.Y, finalSize.Width, childSize.Height);

            child.Arrange(rect);
            yOffset += childSize.Height;           
        }

        /// <summary>
        /// Walks backward so removing child i does not shift the children not yet visited; the
        /// generator and the child collection are cut at the same position to stay in step.
        /// </summary>
        private void CleanUpItems(int minDesiredGenerated, int maxDesiredGenerated)
        {
            var children = this.InternalChildren;
            var generator = ItemContainerGenerator;

            for (int i = children.Count - 1; i >= 0; i--)
            {
                var childGeneratorPos = new GeneratorPosition(i, 0);
                int itemIndex = generator.IndexFromGeneratorPosition(childGeneratorPos);
 
                if (itemIndex < minDesiredGenerated || itemIndex > maxDesiredGenerated)
                {
                    generator.Remove(childGeneratorPos, 1);
                    RemoveInternalChildRange(i, 1);
                }
            }
        }

        /// <summary>
        /// For Remove, Replace and Move, realized containers at the event position are removed from
        /// the children; other actions change nothing here.
        /// </summary>
        protected override void OnItemsChanged(object sender, ItemsChangedEventArgs args)
        {
            switch (args.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                    RemoveInternalChildRange(args.Position.Index, args.ItemUICount);
                    break;
            }
        }

        /// <summary>
        /// Example: Rows 10 with a child height of 25 gives an extent height of 250. Otherwise the
        /// height is the sum of recorded sizes and grows as more items get measured.
        /// </summary>
        private Size CalculateExtent(Size availableSize, int itemCount)
        {
            Size extent;
            if (Columns != -1 && Rows != -1)
            {
                extent = new Size(availableSize.Width, _childSize.Height * Rows);  
            }
            else
            {
                  extent = new Size(availableSize.Width, Childs.Select(x => x.Value.Height).Sum());                
            }        
            return extent;
        }

        private void GetVisibleRange(Size childSize, out int firstVisibleItemIndex, out int lastVisibleItemIndex)
        {
            // An empty size gives the range 0..0, which is how the first measure realizes only
            // item 0.
            if (childSize == new Size())
            {
                firstVisibleItemIndex = 0;
                lastVisibleItemIndex = 0;

                return;
            }
         
            // Example: offset 45, viewport 100 and smallest height 20 give first floor(2.25) = 2
            // and last ceil(7.25) = 8.
            firstVisibleItemIndex = (int)Math.Floor(_offset.Y / _originalChildSize.Height);
            lastVisibleItemIndex = (int)Math.Ceiling((_viewport.Height + _offset.Y) / _originalChildSize.Height);       

            if (firstVisibleItemIndex < 0)
            {
                firstVisibleItemIndex = 0;
            }

            var itemsControl = ItemsControl.GetItemsOwner(this);
            int itemCount = itemsControl.HasItems ? itemsControl.Items.Count : 0;
            // The last index is clamped to itemCount - 1; with no items it becomes -1, so the
            // measure loop generates nothing.
            if (lastVisibleItemIndex >= itemCount || lastVisibleItemIndex < 0)
            {
                lastVisibleItemIndex = itemCount - 1;
            }
            // If the range spans fewer than 5 items, more than 5 sizes are recorded, and the last
            // 5 in Childs enumeration order add up to less than the viewport height, the first
            // index is pulled back to last - 5.
            if (lastVisibleItemIndex - firstVisibleItemIndex < 5)
            {
                if (Childs.Count > 5)
                {     
                    if (Childs.Skip(Childs.Count - 5).Select(x => x.Value.Height).Sum() < _viewport.Height)
                    {
                        firstVisibleItemIndex = lastVisibleItemIndex - 5;
                    }
                }
            }
        }

        /// <summary>
        /// Drops recorded sizes for indexes past the item count, recomputes the extent and stores
        /// the size as viewport; the owner is notified only when one of them changes.
        /// </summary>
        private void UpdateScrollInfo(Size availableSize)
        {
            var itemsControl = ItemsControl.GetItemsOwner(this);
            int itemCount = itemsControl.HasItems ? itemsControl.Items.Count : 0;
            foreach (var key in Childs.Keys.Where(k => k >= itemCount).ToList())
            {
                Childs.Remove(key);
            }
            var extent = CalculateExtent(availableSize, itemCount);
            if (extent != _extent)
            {
                _extent = extent;
                _owner?.InvalidateScrollInfo();
            }
            if (availableSize != _viewport)
            {
                _viewport = availableSize;
                _owner?.InvalidateScrollInfo();
            }
        }



        #region IScrollInfo
        /// <summary>
        /// Horizontal requests leave the offset unchanged, so HorizontalOffset stays 0.
        /// </summary>
        public void SetHorizontalOffset(double offset)
        {

        }
        public void SetVerticalOffset(double offset)
        {
            // DesiredSize is the available size last returned by MeasureOverride, so this
            // refreshes viewport and extent before clamping.
            UpdateScrollInfo(DesiredSize);
            // A negative offset, or content that fits in the viewport, resets the offset to 0.
            if (offset < 0 || _viewport.Height >= _extent.Height)
            {
                offset = 0;
            }
            else
            {
                Childs.Where(x => x.Key <_firstVisibleIndex && x.Value.Height > _originalChildSize.Height).Select(x=>x.Value.Height).Sum();

                // Example: extent 500, viewport 100 and a request of 450 give 400.
                if (offset + _viewport.Height > _extent.Height)
                {
                   offset = _extent.Height - _viewport.Height;
                }
            }
            _offset.Y = offset;

            _owner?.InvalidateScrollInfo();

            // Only the part of the offset inside one child height becomes the translation; the
            // whole offset picks the range in the next measure.
            _translate.Y = -(offset % _childSize.Height);
            InvalidateMeasure();
        }
        public ScrollViewer ScrollOwner
        {
            get { return _owner; }
            set { _owner = value; }
        }

        public bool CanHorizontallyScroll
        {
            get { return _canHScroll; }
            set { _canHScroll = value; }
        }

        public bool CanVerticallyScroll
        {
            get { return _canVScroll; }
            set { _canVScroll = value; }
        }

        public double HorizontalOffset
        {
            get { return _offset.X; }
        }

        public double VerticalOffset
        {
            get { return _offset.Y; }
        }

        public double ExtentHeight
        {
            get { return _extent.Height; }
        }

        public double ExtentWidth
        {
            get { return _extent.Width; }
        }

        public double ViewportHeight
        {
            get { return _viewport.Height; }
        }

        public double ViewportWidth
        {
            get { return _viewport.Width; }
        }

        /// <summary>
        /// Line and wheel steps move 10 units; page steps move by the viewport height.
        /// </summary>
        public void LineUp()
        {
            SetVerticalOffset(VerticalOffset - 10);
        }

        public void LineDown()
        {
            SetVerticalOffset(VerticalOffset + 10);
        }

        public void PageUp()
        {
            SetVerticalOffset(VerticalOffset - _viewport.Height);
        }

        public void PageDown()
        {
            SetVerticalOffset(VerticalOffset + _viewport.Height);
        }

        public void MouseWheelUp()
        {
            SetVerticalOffset(VerticalOffset - 10);
        }

        public void MouseWheelDown()
        {
            SetVerticalOffset(VerticalOffset + 10);
        }

        public void LineLeft()
        {
        }

        public void LineRight()
        {
        }

        public Rect MakeVisible(Visual visual, Rect rectangle)
        {
            return new Rect();
        }

        public void MouseWheelLeft()
        {
        }

        public void MouseWheelRight()
        {
        }

        public void PageLeft()
        {
        }

        public void PageRight()
        {
        }

        #endregion
    }
}
