/*
 * Virtualizing vertical list panel that also acts as its own ScrollViewer scroll provider through
 * IScrollInfo. Measurement realizes item containers for as many rows as fit the viewport and
 * removes the rest. The scroll offset is exposed through FirstVisibleIndex and LastVisibleIndex,
 * and as a sub-row shift in _translate. Sizes are scaled by the main window's IScalableWindow
 * multipliers when it implements that interface. UpdateScrollInfo keeps extent and viewport
 * current, and SetVerticalOffset clamps the offset and triggers a new measure.
 */
using System;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using HmiView.Interfaces;

namespace HmiView.UserControls.Panels
{
    public class VirtualizingDataGridPanel : VirtualizingPanel, IScrollInfo
    {
        /// <summary>
        /// Rows and Columns stay at -1 until set; when both are set, the scroll extent height
        /// becomes Rows rows.
        /// </summary>
        public static readonly DependencyProperty ColumnsProperty =
            DependencyProperty.Register("Columns", typeof(int), typeof(VirtualizingDataGridPanel), new FrameworkPropertyMetadata(-1, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        public static readonly DependencyProperty RowsProperty =
            DependencyProperty.Register("Rows", typeof(int), typeof(VirtualizingDataGridPanel), new FrameworkPropertyMetadata(-1, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Output: the item index of the row at the scroll offset, written during measure.
        /// </summary>
        public static readonly DependencyProperty FirstVisibleIndexProperty =
            DependencyProperty.Register("FirstVisibleIndex", typeof (int), typeof (VirtualizingDataGridPanel),
                new PropertyMetadata(-1));

        /// <summary>
        /// Output: the item index just past the viewport bottom, found by rounding up.
        /// </summary>
        public static readonly DependencyProperty LastVisibleIndexProperty =
            DependencyProperty.Register("LastVisibleIndex", typeof (int), typeof (VirtualizingDataGridPanel),
                new PropertyMetadata(-1));

        public static readonly DependencyProperty CountVisibleRowsProperty =
            DependencyProperty.Register("CountVisibleRows", typeof (int), typeof (VirtualizingDataGridPanel),
                new PropertyMetadata(-1));

        /// <summary>
        /// Output: CountVisibleRows scaled by the window's height multiplier and floored, refreshed
        /// on each measure.
        /// </summary>
        public static readonly DependencyProperty CountVisibleRowsBindProperty =
            DependencyProperty.Register("CountVisibleRowsBind", typeof(int), typeof(VirtualizingDataGridPanel),
                new PropertyMetadata(-1));

        public static readonly DependencyProperty NeedUpdateProperty =
            DependencyProperty.Register("NeedUpdate",
                typeof(bool),
                typeof(VirtualizingDataGridPanel),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Scrollable content size in scaled units, from CalculateExtent.
        /// </summary>
        private Size _extent = new Size(0, 0);
        /// <summary>
        /// Last available size after scaling.
        /// </summary>
        private Size _viewport = new Size(0, 0);
        /// <summary>
        /// Scroll position; only Y is ever changed.
        /// </summary>
        private Point _offset = new Point(0, 0);
        private bool _canHScroll = false;
        private bool _canVScroll = false;
        private ScrollViewer _owner;
        private Size _childSize;

        /// <summary>
        /// Row size in scaled units: the setter multiplies the given DesiredSize by the window
        /// multipliers, so the stored value is not the raw measured size.
        /// </summary>
        public Size ChildSize
        {
            get { return _childSize; }
            private set
            {
                var window = Application.Current.MainWindow as IScalableWindow;
                if (window != null)
                {
                    value.Width=value.Width * window.MultiplierWidth;
                    value.Height=value.Height*window.MultiplierHeight;
                }
                _childSize = value;
            }
        }

        /// <summary>
        /// Holds the negative remainder of the offset within one row; ArrangeChild adds it to every
        /// child's Y.
        /// </summary>
        private TranslateTransform _translate = new TranslateTransform();
        /// <summary>
        /// Set once a first container has been generated and measured, so ChildSize is known before
        /// the range is computed.
        /// </summary>
        private bool _isLoaded;
        
        public VirtualizingDataGridPanel()
        {
        }

        public int Columns
        {
            get { return (int)GetValue(ColumnsProperty); }
            set { SetValue(ColumnsProperty, value); }
        }

        public int Rows
        {
            get { return (int)GetValue(RowsProperty); }
            set { SetValue(RowsProperty, value); }
        }

        public int FirstVisibleIndex
        {
            get { return (int) GetValue(FirstVisibleIndexProperty); }
            set { SetValue(FirstVisibleIndexProperty, value); }
        }

        public int LastVisibleIndex
        {
            get { return (int) GetValue(LastVisibleIndexProperty); }
            set { SetValue(LastVisibleIndexProperty, value); }
        }

        public int CountVisibleRows
        {
            get { return (int) GetValue(CountVisibleRowsProperty); }
            set { SetValue(CountVisibleRowsProperty, value); }
        }

        public int CountVisibleRowsBind
        {
            get { return (int)GetValue(CountVisibleRowsBindProperty); }
            set { SetValue(CountVisibleRowsBindProperty, value); }
        }

        public bool NeedUpdate
        {
            get { return (bool)GetValue(NeedUpdateProperty); }
            set { SetValue(NeedUpdateProperty, value); }
        }

        /// <summary>
        /// Realizes containers for item indices 0 up to the number of rows that fit the viewport,
        /// and measures them. It removes any other realized containers. The offset-based
        /// FirstVisibleIndex and LastVisibleIndex are published during the same pass. The desired
        /// size is the sum of the rows, capped at availableSize in each dimension.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            UpdateScrollInfo(availableSize);

            var itemsControl = ItemsControl.GetItemsOwner(this);
            var desiredSize = new Size();

            int firstVisibleItemIndex = 0;
            int itemCount = itemsControl?.HasItems == true ? itemsControl.Items.Count : 0;
            var children = this.InternalChildren;
            var generator = ItemContainerGenerator;
            bool newlyRealized;
            UIElement child;

            var window = Application.Current.MainWindow as IScalableWindow;
            if (window != null)
            {
                CountVisibleRowsBind = (int)Math.Floor(CountVisibleRows * window.MultiplierHeight);
            }
            // First pass: generate item 0 alone to learn the row size. The keep range passed to
            // CleanUpItems spans all items.
            if (!_isLoaded)
            {
                var startPos = generator.GeneratorPositionFromIndex(firstVisibleItemIndex);

                using (generator.StartAt(startPos, GeneratorDirection.Forward, true))
                {
                    GenerateItem(availableSize, children, generator, out child, out newlyRealized,
                        firstVisibleItemIndex);
                }
                if (child != null)
                {
                    ChildSize = child.DesiredSize;
                }
                _isLoaded = (child != null);
                CleanUpItems(firstVisibleItemIndex, itemCount);
            }

            int firstVisibleItemIndexTemp;
            int lastVisibleItemIndexTemp;
            GetVisibleRange(ChildSize, out firstVisibleItemIndexTemp, out lastVisibleItemIndexTemp);

            if (firstVisibleItemIndexTemp < 0 && lastVisibleItemIndexTemp < 0)
            {
                return desiredSize;
            }

            var startGeneratorPosition = generator.GeneratorPositionFromIndex(firstVisibleItemIndexTemp);
            // A zero offset means the item already has a container at Index. Otherwise the
            // position lies after realized child Index, so new containers go in at Index + 1.
            int childIndex = (startGeneratorPosition.Offset == 0) ? startGeneratorPosition.Index : startGeneratorPosition.Index + 1;
            int fakeFirstVisibleItemIndex = -1;
            int fakeLastVisibleItemIndex = -1;

            GetFakeVisibleRange(ChildSize, out fakeFirstVisibleItemIndex, out fakeLastVisibleItemIndex);
            // Values are written only when they differ, which avoids redundant property change
            // notifications.
            if (FirstVisibleIndex != fakeFirstVisibleItemIndex)
            {
                FirstVisibleIndex = fakeFirstVisibleItemIndex;
            }
            if (LastVisibleIndex != fakeLastVisibleItemIndex)
            {
                LastVisibleIndex = fakeLastVisibleItemIndex;
            }

            using (generator.StartAt(startGeneratorPosition, GeneratorDirection.Forward, true))
            {
                for (int itemIndex = firstVisibleItemIndexTemp;
                     itemIndex <= lastVisibleItemIndexTemp;
                     ++itemIndex, ++childIndex)
                {
                    GenerateItem(availableSize, children, generator, out child, out newlyRealized, childIndex);

                    if (child != null)
                    {
                        ChildSize = child.DesiredSize;
                    }

                    desiredSize.Width = Math.Min(availableSize.Width, desiredSize.Width + ChildSize.Width);
                    desiredSize.Height = Math.Min(availableSize.Height, desiredSize.Height + ChildSize.Height);
                }
            }
            // Discards realized containers outside the range just generated.
            CleanUpItems(firstVisibleItemIndexTemp, lastVisibleItemIndexTemp);

            return desiredSize;
        }

        /// <summary>
        /// Takes the next container from an open generator batch. A container realized for the
        /// first time is inserted at childIndex, or appended when childIndex is past the end. Every
        /// returned container is prepared and measured.
        /// </summary>
        private void GenerateItem(Size availableSize, UIElementCollection children, IItemContainerGenerator generator,
            out UIElement child, out bool newlyRealized, int childIndex)
        {
            child = generator.GenerateNext(out newlyRealized) as UIElement;

            if (child != null)
            {
                if (newlyRealized)
                {
                    if (childIndex >= children.Count)
                    {
                        AddInternalChild(child);
                    }
                    else
                    {
                        InsertInternalChild(childIndex, child);
                    }
                }

                generator.PrepareItemContainer(child);
                child.Measure(availableSize);
            }
        }

        /// <summary>
        /// Positions children by their order in Children, which matches item order because the
        /// realized range always begins at index 0.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            var generator = ItemContainerGenerator;

            UpdateScrollInfo(finalSize);

            for (int i = 0; i < Children.Count; i++)
            {
                var child = Children[i];
                int itemIndex = generator.IndexFromGeneratorPosition(new GeneratorPosition(i, 0));

                ArrangeChild(i, child, finalSize);
            }

            return finalSize;
        }

        private void ArrangeChild(int itemIndex, UIElement child, Size finalSize)
        {
            var reverseItemIndex = itemIndex;
            var childSize = child.DesiredSize;

            // Rows stack by position times height. _translate.Y is in scaled units and is divided
            // by the height multiplier to return to layout units. Example: row 50 scaled, offset
            // 120, multiplier 2 gives translate -20 and a shift of -10.
            child.Arrange(
                new Rect(
                    0,
                    reverseItemIndex*childSize.Height + _translate.Y/((Application.Current.MainWindow as IScalableWindow)?.MultiplierHeight ?? 1),
                    childSize.Width,
                    childSize.Height));
        }

        /// <summary>
        /// Removes each realized container whose item index lies outside min..max, inclusive.
        /// </summary>
        private void CleanUpItems(int minDesiredGenerated, int maxDesiredGenerated)
        {
            var children = this.InternalChildren;
            var generator = ItemContainerGenerator;

            // Walking backwards keeps the not-yet-visited indices valid as children are removed.
            for (int i = children.Count - 1; i >= 0; i--)
            {
                var childGeneratorPos = new GeneratorPosition(i, 0);
                int itemIndex = generator.IndexFromGeneratorPosition(childGeneratorPos);

                if (itemIndex < minDesiredGenerated || itemIndex > maxDesiredGenerated)
                {
                    // The generator removal and the child removal are paired so the generator
                    // positions keep matching Children.
                    generator.Remove(childGeneratorPos, 1);
                    RemoveInternalChildRange(i, 1);
                }
            }
        }

        protected override void OnItemsChanged(object sender, ItemsChangedEventArgs args)
        {
            switch (args.Action)
            {
                // Removed, replaced or moved items drop their UI children at the reported
                // position; the next measure regenerates what is needed.
                case NotifyCollectionChangedAction.Remove:
                case NotifyCollectionChangedAction.Replace:
                case NotifyCollectionChangedAction.Move:
                    RemoveInternalChildRange(args.Position.Index, args.ItemUICount);
                    break;
            }
        }

        private Size CalculateExtent(Size availableSize, int itemCount)
        {
            Size extent;
            // Width always equals the available width. Height is Rows rows when both Rows and
            // Columns are set, otherwise one row per item.
            if (Columns != -1 && Rows != -1)
            {
                extent = new Size(availableSize.Width, ChildSize.Height * Rows);
            }
            else
            {
                extent = new Size(availableSize.Width, ChildSize.Height * Math.Ceiling((double)itemCount));
            }

            return extent;
        }

        /// <summary>
        /// The realized range ignores the offset: it starts at 0 and spans ceil(viewport / row
        /// height) rows, clamped to the last item and to at least 0. Example: viewport 400, row
        /// 100, 10 items gives 0..3.
        /// </summary>
        private void GetVisibleRange(Size childSize, out int firstVisibleItemIndex, out int lastVisibleItemIndex)
        {
            firstVisibleItemIndex = 0;
            lastVisibleItemIndex = childSize.Height != 0 ? (int)Math.Ceiling(_viewport.Height / childSize.Height) - 1 : 0;

            var itemsControl = ItemsControl.GetItemsOwner(this);
            int itemCount = itemsControl.HasItems ? itemsControl.Items.Count : 0;

            if (lastVisibleItemIndex >= itemCount)
            {
                lastVisibleItemIndex = itemCount - 1;
            }

            if (lastVisibleItemIndex < 0)
            {
                lastVisibleItemIndex = 0;
            }
        }

        /// <summary>
        /// Maps the scroll offset to item indices: floor of offset / row height and ceil of (offset
        /// + viewport) / row height. Example: offset 250, viewport 400, row 100 gives 2 and 7. A
        /// zero row height gives 0 and 0.
        /// </summary>
        private void GetFakeVisibleRange(Size childSize, out int firstVisibleItemIndex, out int lastVisibleItemIndex)
        {
            if (childSize.Height != 0)
            {
                firstVisibleItemIndex = (int)Math.Floor(_offset.Y / childSize.Height);
                lastVisibleItemIndex = (int)Math.Ceiling((_offset.Y + _viewport.Height)/childSize.Height);
            }
            else
            {
                firstVisibleItemIndex = 0;
                lastVisibleItemIndex = 0;
            }
        }

        /// <summary>
        /// Scales the size by the window multipliers, then recomputes extent and viewport. The
        /// scroll owner is notified only when a value changes.
        /// </summary>
        private void UpdateScrollInfo(Size availableSize)
        {
            var window = Application.Current.MainWindow;
            if (window is IScalableWindow)
            {
                availableSize.Height *= ((IScalableWindow)window).MultiplierHeight;
                availableSize.Width *= ((IScalableWindow)window).MultiplierWidth;
            }
            var itemsControl = ItemsControl.GetItemsOwner(this);
            int itemCount = itemsControl.HasItems ? itemsControl.Items.Count : 0;

            Size extent = CalculateExtent(availableSize, itemCount);

            if (extent != _extent)
            {
                _extent = extent;

                if (_owner != null)
                {
                    _owner.InvalidateScrollInfo();
                }
            }

            if (availableSize != _viewport)
            {
                _viewport = availableSize;

                if (_owner != null)
                {
                    _owner.InvalidateScrollInfo();
                }
            }
        }
    #region IScrollInfo Members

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
        /// Line and wheel steps move 10 units; page steps move one viewport height.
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

        /// <summary>
        /// Horizontal scrolling members do nothing, and MakeVisible returns an empty rect; this
        /// panel scrolls only vertically.
        /// </summary>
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

        public void SetHorizontalOffset(double offset)
        {
            // not supported
        }

        /// <summary>
        /// Clamps the offset to 0..extent - viewport, using 0 when the content fits. Example:
        /// extent 1000, viewport 400, requested 700 gives 600.
        /// </summary>
        public void SetVerticalOffset(double offset)
        {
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

            if (_owner != null)
            {
                _owner.InvalidateScrollInfo();
            }

            // Keeps only the part of the offset within one row, as a negative shift; the new
            // measure recomputes the index range for the whole rows.
            _translate.Y = -(_offset.Y % (ChildSize.Height != 0 ? ChildSize.Height : 1));
            InvalidateMeasure();
        }
        #endregion
    }
}
