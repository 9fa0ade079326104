/*
 * A VirtualizingPanel that also serves as its ScrollViewer's IScrollInfo, stacking item containers
 * vertically and scrolling by shifting them. MeasureOverride generates and measures a container
 * for each item of the owning ItemsControl and keeps the first measured height as the row height.
 * It sizes the scroll extent as that height times TotalCountItems rather than the realized count.
 * From the vertical offset it derives FirstVisibleIndex and LastVisibleIndex, and it raises
 * NeedUpdateParameters when they change so bound code can react to the new range.
 * SetVerticalOffset clamps the offset, stores the sub-row remainder for ArrangeOverride and
 * invalidates measure, which starts the cycle again.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace HmiView.UserControls.Panels
{
    public class PanelDefferedLoad: VirtualizingPanel, IScrollInfo
    {
        /// <summary>
        /// The scrollable size reported to the owner: width from the size passed to
        /// UpdateScrollInfo, height equal to the row height times TotalCountItems.
        /// </summary>
        private Size _extent;
        /// <summary>
        /// Set from the panel's measured result size in UpdateScrollInfo, not from the available
        /// size.
        /// </summary>
        private Size _viewport;
        private Point _offset;
        /// <summary>
        /// Only Y is used: the negated remainder of the offset within one row, added to every
        /// child's top in ArrangeChild.
        /// </summary>
        private Point _translate;
        private bool _canHScroll;
        private bool _canVScroll;
        private ScrollViewer _owner;
        /// <summary>
        /// Row size, taken from the first child measured while this is still zero and then kept
        /// across measure passes; every extent and index calculation uses its height.
        /// </summary>
        private Size _childSize;
        private readonly List<double> _childHeights;

        public static readonly DependencyProperty FirstVisibleIndexProperty = DependencyProperty.Register("FirstVisibleIndex", typeof(int), typeof(PanelDefferedLoad), new PropertyMetadata(0));

        public int FirstVisibleIndex
        {
            get { return (int)GetValue(FirstVisibleIndexProperty); }
            set { SetValue(FirstVisibleIndexProperty, value); }
        }

        public static readonly DependencyProperty LastVisibleIndexProperty = DependencyProperty.Register("LastVisibleIndex", typeof(int), typeof(PanelDefferedLoad), new PropertyMetadata(0));

        public int LastVisibleIndex
        {
            get { return (int)GetValue(LastVisibleIndexProperty); }
            set { SetValue(LastVisibleIndexProperty, value); }
        }

        /// <summary>
        /// Set at the end of every measure pass: true when either visible index changed during that
        /// pass, false otherwise.
        /// </summary>
        public static readonly DependencyProperty NeedUpdateParametersProperty = DependencyProperty.Register("NeedUpdateParameters", typeof(bool), typeof(PanelDefferedLoad), new PropertyMetadata(false));

        public bool NeedUpdateParameters
        {
            get { return (bool)GetValue(NeedUpdateParametersProperty); }
            set { SetValue(NeedUpdateParametersProperty, value); }
        }

        /// <summary>
        /// Because the property affects measure and arrange, a new count runs MeasureOverride again
        /// and with it the extent calculation.
        /// </summary>
        public static readonly DependencyProperty TotalCountItemsProperty = DependencyProperty.Register("TotalCountItems", typeof(int), typeof(PanelDefferedLoad), new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange, OnTotalCountItemsChanged));

        public int TotalCountItems
        {
            get { return (int)GetValue(TotalCountItemsProperty); }
            set { SetValue(TotalCountItemsProperty, value); }
        }

        private static void OnTotalCountItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var panel = d as PanelDefferedLoad;
            if (panel != null)
            {
                // The old and new values are converted by parsing their text.
                var oldValue = int.Parse(e.OldValue.ToString());
                var newValue = int.Parse(e.NewValue.ToString());
                var firstVisibleIndex = panel.FirstVisibleIndex;
                var lastVisibleIndex = panel.LastVisibleIndex;
                // Only a shrink that leaves the last visible index past the new count moves the
                // view. The extent is recomputed with the stored viewport and the offset goes to
                // the bottom; for example, 50 rows of 30 with a viewport of 300 give 1500-300 =
                // 1200.
                if (newValue < oldValue && lastVisibleIndex > newValue)
                {
                    panel.UpdateScrollInfo(panel._viewport);
                    panel.SetVerticalOffset(panel.ExtentHeight - panel.ViewportHeight);
                }
            }
        }

        public PanelDefferedLoad()
        {
            _childHeights = new List<double>();
            this.Unloaded += OnUnloaded;
        }

        /// <summary>
        /// Resetting indexes and offsets on unload makes the panel start at the top when it is
        /// shown again; LastVisibleIndex becomes the current child count.
        /// </summary>
        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            FirstVisibleIndex = 0;
            LastVisibleIndex = FirstVisibleIndex + Children.Count;
            SetVerticalOffset(0);
            SetHorizontalOffset(0);
        }
        /// <summary>
        /// Containers of removed, replaced or moved items are dropped at their position. Containers
        /// for added items are generated by the next measure pass, which covers every item.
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
        /// Row-based window: floor(offset/rowHeight) to ceil((offset+viewport)/rowHeight). For
        /// example, rows of 30, offset 75 and viewport 120 give 2 and 7. With no row height yet,
        /// both are 0.
        /// </summary>
        private void GetVisibleIndexes(out int firstVisibleIndex, out int lastVisibleIndex)
        {
            if (_childSize.Height == 0)
            {
                firstVisibleIndex = 0;
                lastVisibleIndex = 0;
                return;
            }
            firstVisibleIndex = (int)System.Math.Floor(_offset.Y / _childSize.Height);
            lastVisibleIndex = (int)System.Math.Ceiling((_offset.Y + _viewport.Height) / _childSize.Height);
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            var resultSize = new Size();

            var itemsControl = ItemsControl.GetItemsOwner(this);
            // Without an owner or without items the count is 0, and no containers are generated.
            var itemsControlItemsCount = itemsControl?.HasItems == true ? itemsControl.Items.Count : 0;

            var firstVisibleItemIndex = 0;
            var lastVisibleItemIndex = itemsControlItemsCount - 1;

            var children = Children;
            var generator = ItemContainerGenerator;
            // Generation starts at item 0, so every item gets a container, not just the visible
            // ones.
            var startPos = generator.GeneratorPositionFromIndex(firstVisibleItemIndex);
            // Offset 0 means item 0 already has a container at that child index; otherwise the new
            // one goes after the realized child at Index.
            var childIndex = startPos.Offset == 0 ? startPos.Index : startPos.Index + 1;
            _childHeights.Clear();
            double extraHeight = 0;
            // Passing true lets generation start at an already realized item, which GenerateNext
            // then returns with bNewlyRealized false.
            using (generator.StartAt(startPos, GeneratorDirection.Forward, true))
            {
                for (var i = firstVisibleItemIndex; i < itemsControlItemsCount; ++i, ++childIndex)
                {
                    var bNewlyRealized = false;
                    var child = generator.GenerateNext(out bNewlyRealized) as UIElement;
                    if (bNewlyRealized)
                    {
                        if (childIndex >= children.Count)
                            AddInternalChild(child);
                        else
                            InsertInternalChild(childIndex, child);
                    }
                    // Containers are prepared before Measure so that their template and style
                    // count toward the desired size.
                    generator.PrepareItemContainer(child);
                    child.Measure(availableSize);
                    // Only the first measured child sets the row size. Later children add their
                    // difference from it to extraHeight; with a row of 30, children of 25 and 35
                    // add 5 and -5, net 0.
                    if (_childSize == new Size())
                        _childSize = child.DesiredSize;
                    else
                        extraHeight += (_childSize.Height - child.DesiredSize.Height);
                    _childHeights.Add(child.DesiredSize.Height);
                    // Height sums the child heights but is capped at the available height at each
                    // step; width ends as the last child's width.
                    resultSize.Height = System.Math.Min(resultSize.Height + child.DesiredSize.Height, availableSize.Height);
                    resultSize.Width = child.DesiredSize.Width;
                }
            }

            // extraHeight is added after the cap, so it can move the result above or below the
            // available height.
            resultSize.Height += extraHeight;
            
            // The measured size becomes the viewport, which the visible-index calculation below
            // then uses.
            UpdateScrollInfo(resultSize);

            GetVisibleIndexes(out firstVisibleItemIndex, out lastVisibleItemIndex);
            // The comparison is made before the stored indexes are overwritten, so it reflects
            // only this pass's change.
            var needUpdateParameters = FirstVisibleIndex != firstVisibleItemIndex || (LastVisibleIndex != lastVisibleItemIndex);
            FirstVisibleIndex = firstVisibleItemIndex;
            LastVisibleIndex = lastVisibleItemIndex;
            NeedUpdateParameters = needUpdateParameters;
            return resultSize;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var generator = ItemContainerGenerator;

            var yOffset = 0.0;
            // Children are stacked in child order at full width, all shifted by the same
            // _translate.Y.
            for (var i = 0; i < Children.Count; i++)
            {
                var child = Children[i];

                var itemIndex = generator.IndexFromGeneratorPosition(new GeneratorPosition(i, 0));

                ArrangeChild(ref yOffset, child, finalSize);
            }

            return finalSize;
        }

        private void ArrangeChild(ref double yOffset, UIElement child, Size finalSize)
        {
            // _translate.Y lies between minus one row height and 0, so when the offset is mid-row
            // the first child starts partly above the top edge.
            var rc = new Rect(0, yOffset + _translate.Y, finalSize.Width, child.DesiredSize.Height);
            child.Arrange(rc);
            yOffset += child.DesiredSize.Height;
        }

        /// <summary>
        /// Example: a row height of 30 and 100 items give an extent 3000 high; the width follows
        /// the given size.
        /// </summary>
        private Size CalculateExtent(Size availableSize, int itemsCount)
        {
            var result = new Size();
            var itemHeight = _childSize.Height;
            result.Height = itemHeight * itemsCount;
            result.Width = availableSize.Width;
            return result;
        }

        /// <summary>
        /// The ScrollViewer is notified only when the extent or viewport actually changes.
        /// </summary>
        private void UpdateScrollInfo(Size availableSize)
        {
            var itemsControl = ItemsControl.GetItemsOwner(this);
            var items = itemsControl.HasItems ? itemsControl.Items.Count : 0;

            var extent = CalculateExtent(availableSize, TotalCountItems);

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

        /// <summary>
        /// Horizontal offset stays 0; the horizontal line, page and wheel methods below do nothing
        /// either.
        /// </summary>
        public void SetHorizontalOffset(double offset)
        {
        }

        public void SetVerticalOffset(double offset)
        {
            // Clamps to the range 0 to extent minus viewport, and to 0 when everything fits. For
            // example, extent 3000, viewport 300 and a request of 2900 give 2700.
            if (offset < 0 || _viewport.Height >= _extent.Height)
            {
                offset = 0;
            }
            else
            {
                if (offset + _viewport.Height >= _extent.Height)
                {
                    offset = _extent.Height - _viewport.Height;
                }
            }
            _offset.Y = offset;
            _owner?.InvalidateScrollInfo();
            // The remainder within one row, negated: offset 75 with rows of 30 gives -15. A zero
            // row height divides by 1 instead.
            _translate.Y = -(_offset.Y % (_childSize.Height != 0? _childSize.Height : 1));
            // The re-measure recomputes the visible indexes for the new offset.
            InvalidateMeasure();
        }

        public ScrollViewer ScrollOwner
        {
            get
            {
                return _owner;
            }
            set
            {
                _owner = value;
            }
        }

        public bool CanHorizontallyScroll
        {
            get
            {
                return _canHScroll;
            }
            set
            {
                _canHScroll = value;
            }
        }

        public bool CanVerticallyScroll
        {
            get
            {
                return _canVScroll;
            }
            set
            {
                _canVScroll = value;
            }
        }

        public double HorizontalOffset
        {
            get
            {
                return _offset.X;
            }
        }

        public double VerticalOffset
        {
            get
            {
                return _offset.Y;
            }
        }

        public double ExtentHeight
        {
            get
            {
                return _extent.Height;
            }
        }

        public double ExtentWidth
        {
            get
            {
                return _extent.Width;
            }
        }

        public double ViewportHeight
        {
            get
            {
                return _viewport.Height;
            }
        }

        public double ViewportWidth
        {
            get
            {
                return _viewport.Width;
            }
        }

        /// <summary>
        /// Lines and wheel notches move by 10 units and pages by the viewport height;
        /// SetVerticalOffset clamps both.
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
            SetVerticalOffset(VerticalOffset - ViewportHeight);
        }

        public void PageDown()
        {
            SetVerticalOffset(VerticalOffset + ViewportHeight);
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

        /// <summary>
        /// Does not scroll; returns an empty rectangle.
        /// </summary>
        public Rect MakeVisible(System.Windows.Media.Visual visual, Rect rectangle)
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
    }
}
