/*
 * Lays out the items of an ItemsControl in a uniform grid and creates containers only for the rows
 * in view, acting as its own scroll provider for a ScrollViewer. MeasureOverride refreshes the
 * extent and viewport, computes the visible index range from the vertical offset and the shared
 * cell height, generates and measures containers for that range, then CleanUp removes the rest.
 * ArrangeOverride places each realized child by its item index. The cell size, offset, extent and
 * viewport fields are shared by measure, arrange and the scroll methods, and every accepted offset
 * change invalidates measure, so scrolling drives a new realization pass.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace HmiView.UserControls.Panels
{
    public class VirtualizingUniformGridPanel : VirtualizingPanel, IScrollInfo
    {
        #region Fields

        /// <summary>
        /// Cell size shared by measure and range calculations, built from each measured child's
        /// desired size: the minimum under Smallest alignment, otherwise the maximum. A zero
        /// component counts as unset and takes the next child's value. It is only written in
        /// MeasureOverride, so it carries over between passes.
        /// </summary>
        private Size _childSize;
        private bool _canHScroll;
        private bool _canVScroll;
        /// <summary>
        /// Step, in device-independent units, for line and mouse-wheel scrolling in either
        /// direction.
        /// </summary>
        private double _scrollOffset = 5;
        /// <summary>
        /// ScrollViewer hosting the panel, set through ScrollOwner; it may be null, so every use is
        /// null-conditional.
        /// </summary>
        private ScrollViewer _owner;
        /// <summary>
        /// Total scrollable size from MeasureExtent; _viewport is the last size passed to measure
        /// or arrange, and _offset is the scroll position with X horizontal and Y vertical.
        /// </summary>
        private Size _extent;
        private Size _viewport;
        private Point _offset;

        #endregion Fields

        #region Dependency Properties

        /// <summary>
        /// Chooses whether cell size and row height follow the smallest or the largest realized
        /// child; any value other than Smallest takes the largest.
        /// </summary>
        public static readonly DependencyProperty AlignmentItemProperty =
            DependencyProperty.Register("AlignmentItem", typeof(AlignmentItemEnum), typeof(VirtualizingUniformGridPanel),
                new PropertyMetadata(AlignmentItemEnum.Smallest));

        public AlignmentItemEnum AlignmentItem
        {
            get => (AlignmentItemEnum)this.GetValue(AlignmentItemProperty);
            set => this.SetValue(AlignmentItemProperty, value);
        }

        /// <summary>
        /// When false, SetHorizontalOffset and SetVerticalOffset ignore every request, so line,
        /// page and wheel scrolling all stop.
        /// </summary>
        public static readonly DependencyProperty CanScrollProperty =
            DependencyProperty.Register("CanScroll", typeof(bool), typeof(VirtualizingUniformGridPanel), new PropertyMetadata(true));

        public bool CanScroll
        {
            get => (bool)GetValue(CanScrollProperty);
            set => SetValue(CanScrollProperty, value);
        }

        /// <summary>
        /// -1 leaves the row count free; GetColumnsAndRows shows how Rows and Columns combine.
        /// </summary>
        public static readonly DependencyProperty RowsProperty =
            DependencyProperty.Register("Rows", typeof(int), typeof(VirtualizingUniformGridPanel), new PropertyMetadata(-1));

        public int Rows
        {
            get => (int)GetValue(RowsProperty);
            set => SetValue(RowsProperty, value);
        }

        /// <summary>
        /// -1 leaves the column count free; with Rows also -1, all items sit in one row.
        /// </summary>
        public static readonly DependencyProperty ColumnsProperty =
            DependencyProperty.Register("Columns", typeof(int), typeof(VirtualizingUniformGridPanel), new PropertyMetadata(-1));

        public int Columns
        {
            get => (int)GetValue(ColumnsProperty);
            set => SetValue(ColumnsProperty, value);
        }

        #endregion Dependency Properties

        /// <summary>
        /// UpdateScrollInfo must run first so GetVisibleRange reads the current extent and
        /// viewport. The method then realizes and measures containers for the visible range and
        /// removes all others. The desired size grows by one cell per generated item and is capped
        /// at availableSize in each direction.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            UpdateScrollInfo(availableSize);
            GetVisibleRange(out var firstVisibleItemIndex, out var lastVisibleItemIndex);

            double desiredWidth = 0.0;
            double desiredHeight = 0.0;

            GetColumnsAndRows(out int columns, out int rows);

            UIElementCollection children = InternalChildren;
            IItemContainerGenerator generator = ItemContainerGenerator;

            generate:
            {
                // Offset 0 means the first visible item already has a container at Index;
                // otherwise the position lies after child Index, so new containers start at Index
                // + 1. This keeps InternalChildren in item order.
                GeneratorPosition startPos = generator.GeneratorPositionFromIndex(firstVisibleItemIndex);
                int childIndex = (startPos.Offset == 0) ? startPos.Index : startPos.Index + 1;
                using (generator.StartAt(startPos, GeneratorDirection.Forward, true))
                {
                    for (int j = firstVisibleItemIndex; j <= lastVisibleItemIndex; j++, childIndex++)
                    {
                        // Create the child if not yet exists
                        bool newlyRealized;
                        // Items that already have a container return it with newlyRealized false,
                        // so only new containers are inserted and prepared.
                        UIElement child = generator.GenerateNext(out newlyRealized) as UIElement;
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

                            generator.PrepareItemContainer(child);
                        }

                        // Each child gets one column's share of the width and unbounded height,
                        // and its desired size is then merged into _childSize.
                        child.Measure(new Size(availableSize.Width / columns, double.PositiveInfinity));
                        _childSize.Width = _childSize.Width == 0 ? child.DesiredSize.Width :
                            AlignmentItem == AlignmentItemEnum.Smallest ? Math.Min(_childSize.Width, child.DesiredSize.Width) :
                            Math.Max(_childSize.Width, child.DesiredSize.Width);

                        _childSize.Height = _childSize.Height == 0 ? child.DesiredSize.Height :
                            AlignmentItem == AlignmentItemEnum.Smallest ? Math.Min(_childSize.Height, child.DesiredSize.Height) :
                            Math.Max(_childSize.Height, child.DesiredSize.Height);

                        // The range is recomputed because _childSize.Height may have just changed.
                        // Example: if the cell height drops from 50 to 40 with offset 120, the
                        // first row goes from 2 to 3, so generation restarts from the new first
                        // item with desired size reset. A change in the last index alone only
                        // moves the loop bound.
                        GetVisibleRange(out var newFirstVisibleItemIndex, out var newLastVisibleItemIndex);

                        if (newFirstVisibleItemIndex != firstVisibleItemIndex)
                        {
                            firstVisibleItemIndex = newFirstVisibleItemIndex;
                            lastVisibleItemIndex = newLastVisibleItemIndex;
                            desiredWidth = 0.0;
                            desiredHeight = 0.0;
                            goto generate;
                        }

                        if (newLastVisibleItemIndex != lastVisibleItemIndex)
                        {
                            lastVisibleItemIndex = newLastVisibleItemIndex;
                        }

                        // Adds one cell per item in both directions, so the result soon reaches
                        // availableSize unless only a few items are visible.
                        desiredWidth = Math.Min(desiredWidth + GetChildSize(availableSize).Width, availableSize.Width);
                        desiredHeight = Math.Min(desiredHeight + GetChildSize(availableSize).Height, availableSize.Height);
                    }
                }
            }

            // Runs after generation so that every container outside the final range is removed,
            // including all of them when there are no items and the last index is -1.
            CleanUp(firstVisibleItemIndex, lastVisibleItemIndex);

            return new Size(desiredWidth, desiredHeight);
        }
        
        /// <summary>
        /// All realized children share one row height: the smallest or largest desired height among
        /// them, per AlignmentItem, or 0 with no children. Each child's item index comes from its
        /// generator position, because child order only gives its place among realized containers.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            double heightAlignment = 0;

            var generator = ItemContainerGenerator;
            UpdateScrollInfo(finalSize);

            if (this.Children.Count > 0)
            {
                heightAlignment = AlignmentItem == AlignmentItemEnum.Smallest ?
                        this.Children.Cast<UIElement>().Min(x => x.DesiredSize.Height):
                        this.Children.Cast<UIElement>().Max(x => x.DesiredSize.Height);
            }
            
            for (int i = 0; i < this.Children.Count; i++)
            {
                UIElement child = this.Children[i];

                {
                    var itemIndex = generator.IndexFromGeneratorPosition(new GeneratorPosition(i, 0));
                    ArrgangeChild(itemIndex, child, finalSize, heightAlignment);
                }
            }

            return finalSize;
        }

        /// <summary>
        /// Maps an item index to a cell and places the child there, shifted by the scroll offset.
        /// With only Columns set, or both set, rows fill first; with only Rows set, columns fill
        /// first; with neither set, every item goes in row 0. Example with Rows 3 and Columns -1:
        /// index 7 goes to column 2, row 1.
        /// </summary>
        void ArrgangeChild(int index, UIElement child, Size finalSize, double heightAlignment)
        {
            GetColumnsAndRows(out var columns, out var rows);

            var childSize = new Size(finalSize.Width / columns, heightAlignment);

            int childColums;
            int childRows;
            
            if (Rows == -1 && Columns == -1)
            {
                childColums = index;
                childRows = 0;
            }
            else if (Rows == -1 && Columns != -1)
            {
                childColums = index % Columns;
                childRows = index / Columns;
            }
            else if (Rows != -1 && Columns == -1)
            {
                childColums = index / Rows;
                childRows = index % Rows;
            }
            else
            {
                childColums = index % Columns;
                childRows = index / Columns;
            }

            var x = childColums * finalSize.Width / columns - _offset.X;
            var y = childRows * childSize.Height - _offset.Y;

            child.Arrange(new Rect(x, y, childSize.Width, childSize.Height));
        }

        /// <summary>
        /// Cell width is an equal share of the given width per column; height is the shared
        /// _childSize.Height and does not depend on the given size.
        /// </summary>
        private Size GetChildSize(Size availableSize)
        {
            GetColumnsAndRows(out var columns, out var rows);

            var width = availableSize.Width / columns;
            var height = _childSize.Height;

            return new Size(width, height);
        }

        /// <summary>
        /// Derives grid dimensions from the item count, with -1 marking a free dimension that is
        /// computed by rounding up. Example with 10 items: Columns 3 gives 4 rows via (10 + 2) / 3;
        /// Rows 4 gives 3 columns via (10 + 3) / 4; neither set gives 10 columns in 1 row; both set
        /// are returned as they are.
        /// </summary>
        private void GetColumnsAndRows(out int columns, out int rows)
        {
            ItemsControl itemsOwner = ItemsControl.GetItemsOwner(this);
            var count = itemsOwner.HasItems ? itemsOwner.Items.Count : 0;

            if (Rows == -1 && Columns == -1)
            {
                columns = count;
                rows = 1;
                return;
            }

            if (Rows == -1 && Columns != -1)
            {
                columns = Columns;
                rows = (count + Columns - 1) / Columns;
                return;
            }

            if (Rows != -1 && Columns == -1)
            {
                columns = (count + Rows - 1) / Rows;
                rows = Rows;
                return;
            }

            columns = Columns;
            rows = Rows;
        }

        /// <summary>
        /// Returns item indices from the first item of the row at the top of the viewport to the
        /// first item of the row past its bottom. Example: cell height 50, offset 120, viewport
        /// height 200 and 3 columns give first = 2 * 3 = 6 and last = ceil(320 / 50) * 3 = 21.
        /// </summary>
        private void GetVisibleRange(out int firstVisibleItemIndex, out int lastVisibleItemIndex)
        {
            var childSize = GetChildSize(_extent);
            GetColumnsAndRows(out var columns, out var rows);

            firstVisibleItemIndex = Math.Max(0, (int)Math.Floor(_offset.Y / childSize.Height) * columns);
            lastVisibleItemIndex = (int)Math.Ceiling((_offset.Y + _viewport.Height) / childSize.Height) * columns;

            ItemsControl itemsOwner = ItemsControl.GetItemsOwner(this);
            var count = itemsOwner.HasItems ? itemsOwner.Items.Count : 0;

            // A negative or too large last index becomes count - 1. With no items that is -1, so
            // the generation loop runs zero times.
            if (lastVisibleItemIndex >= count || lastVisibleItemIndex < 0)
            {
                lastVisibleItemIndex = count - 1;
            }
        }

        /// <summary>
        /// Walks the children from the end so that removing one does not shift the indices still to
        /// be visited. Each container is released from the generator and from InternalChildren
        /// together, keeping the two in step.
        /// </summary>
        private void CleanUp(int firstVisibleItemIndex, int lastVisibleItemIndex)
        {
            UIElementCollection children = InternalChildren;
            IItemContainerGenerator generator = ItemContainerGenerator;

            for (int i = children.Count - 1; i >= 0; i--)
            {
                var childGeneratorPos = new GeneratorPosition(i, 0);
                int itemIndex = generator.IndexFromGeneratorPosition(childGeneratorPos);

                if (itemIndex < firstVisibleItemIndex || itemIndex > lastVisibleItemIndex)
                {
                    generator.Remove(childGeneratorPos, 1);
                    RemoveInternalChildRange(i, 1);
                }
            }
        }

        /// <summary>
        /// Width is columns times a cell width of availableSize.Width / columns, so it equals the
        /// available width. Height is the row count times the shared cell height.
        /// </summary>
        private Size MeasureExtent(Size availableSize, int itemCount)
        {
            var childSize = GetChildSize(availableSize);
            GetColumnsAndRows(out var columns, out var rows);

            var width = columns * childSize.Width;
            var height = rows * childSize.Height;

            return new Size(width ,height);
        }

        /// <summary>
        /// Stores the new extent and viewport and asks the owning ScrollViewer to remeasure
        /// whenever either changes. It is called from both measure and arrange, so the viewport
        /// ends up as the arranged size.
        /// </summary>
        private void UpdateScrollInfo(Size availableSize)
        {
            ItemsControl itemsOwner = ItemsControl.GetItemsOwner(this);
            int itemsCount = itemsOwner.HasItems ? itemsOwner.Items.Count : 0;

            var extent = MeasureExtent(availableSize, itemsCount);
            if (extent != _extent)
            {
                _extent = extent;
                _owner?.InvalidateMeasure();
            }

            if (availableSize != _viewport)
            {
                _viewport = availableSize;
                _owner?.InvalidateMeasure();
            }
        }

        #region IScrollInfo

        public bool CanHorizontallyScroll { get => _canHScroll; set => _canHScroll = value; }

        public bool CanVerticallyScroll { get => _canVScroll; set => _canVScroll = value; }

        public double ExtentHeight => _extent.Height;

        public double ExtentWidth => _extent.Width;

        public double HorizontalOffset => _offset.X;

        public ScrollViewer ScrollOwner { get => _owner; set => _owner = value; }

        public double VerticalOffset => _offset.Y;

        public double ViewportHeight => _viewport.Height;

        public double ViewportWidth => _viewport.Width;

        public void LineDown()
        {
            SetVerticalOffset(VerticalOffset + _scrollOffset);
        }

        public void LineLeft()
        {
            SetHorizontalOffset(HorizontalOffset - _scrollOffset);
        }

        public void LineRight()
        {
            SetHorizontalOffset(HorizontalOffset + _scrollOffset);
        }

        public void LineUp()
        {
            SetVerticalOffset(VerticalOffset - _scrollOffset);
        }

        public Rect MakeVisible(Visual visual, Rect rectangle)
        {
            return new Rect();
        }

        public void MouseWheelDown()
        {
            SetVerticalOffset(VerticalOffset + _scrollOffset);
        }

        public void MouseWheelLeft()
        {
            SetHorizontalOffset(HorizontalOffset - _scrollOffset);
        }

        public void MouseWheelRight()
        {
            SetHorizontalOffset(HorizontalOffset + _scrollOffset);
        }

        public void MouseWheelUp()
        {
            SetVerticalOffset(VerticalOffset - _scrollOffset);
        }

        /// <summary>
        /// Page steps move by a full viewport height or width.
        /// </summary>
        public void PageDown()
        {
            SetVerticalOffset(VerticalOffset + _viewport.Height);
        }

        public void PageLeft()
        {
            SetHorizontalOffset(HorizontalOffset - _viewport.Width);
        }

        public void PageRight()
        {
            SetHorizontalOffset(HorizontalOffset + _viewport.Width);
        }

        public void PageUp()
        {
            SetVerticalOffset(VerticalOffset - _viewport.Height);
        }

        /// <summary>
        /// Uses the same clamping as SetVerticalOffset, except that the extra tenth is of the
        /// viewport width divided by the column count.
        /// </summary>
        public void SetHorizontalOffset(double offset)
        {
            if (CanScroll)
            {
                _offset.X = Math.Max(0, Math.Min(offset, _extent.Width - _viewport.Width + GetChildSize(_viewport).Width * 0.1));
                _owner?.InvalidateScrollInfo();
                InvalidateMeasure();
            }
        }

        /// <summary>
        /// Clamps the offset between 0 and extent minus viewport plus a tenth of a cell, so
        /// scrolling can run slightly past the end. Example: extent height 1000, viewport 300 and
        /// cell height 50 give a maximum of 705. InvalidateScrollInfo lets the ScrollViewer read
        /// the new offset, and InvalidateMeasure makes the next measure realize the new visible
        /// range.
        /// </summary>
        public void SetVerticalOffset(double offset)
        {
            if (CanScroll)
            {
                _offset.Y = Math.Max(0, Math.Min(offset, _extent.Height - _viewport.Height + GetChildSize(_viewport).Height * 0.1));
                _owner?.InvalidateScrollInfo();
                InvalidateMeasure();
            }
        }

        #endregion IScrollInfo
    }
}
