/*
 * Lays out tab headers in a single horizontal or vertical strip and keeps the selected tab on
 * screen. When the tabs do not fit, it shows a sliding window of them, stretched to fill the
 * strip. The selected tab is the child whose DataContext is SelectedItem. ArrangeOverride picks
 * the first shown tab from the previous window and the selection, then FillArrangeChilds stretches
 * the chosen run and sets CanScroll. Two DispatcherTimers throttle rearranges: the 50 ms one
 * reopens arranging, and the 250 ms one replays a deferred arrange at the last size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace HmiView.UserControls.Panels
{
    /// <summary>
    /// Strip direction read through TabsPanel.Orientation, whose default is Horizontal.
    /// </summary>
    public enum OrientationEnum
    {
        Vertical = 0,
        Horizontal = 1
    }

    class TabsPanel : Panel
    {
        /// <summary>
        /// Delay, in milliseconds, before an arrange skipped while the selection sat at a window
        /// edge is replayed.
        /// </summary>
        private const int UPDATE_TIME_AFTER_SELECT_ITEM = 250;
        /// <summary>
        /// Milliseconds after an arrange during which a repeat arrange at the same size may be
        /// deferred.
        /// </summary>
        private const int DELAY_UPDATE_TIME = 50;

        private int _currentSelectedIndex = 0;
        /// <summary>
        /// Child index of the first tab shown by the last arrange.
        /// </summary>
        private int _currentStartIndex = 0;
        /// <summary>
        /// Last child index the last arrange loop reached; the window's right or bottom edge is
        /// taken as this value minus one.
        /// </summary>
        private int _currentEndIndex = 0;

        private readonly DispatcherTimer _timer;
        private readonly DispatcherTimer _delayTimer;
        private Size _previousSize;
        /// <summary>
        /// Cleared when an arrange leaves the selection at or beyond a window edge; while false, a
        /// quick repeat arrange is postponed to the timer.
        /// </summary>
        private bool _canUpdateSelectedItem = true;
        /// <summary>
        /// False from the start of an arrange until the delay timer fires.
        /// </summary>
        private bool _canArrange = true;

        /// <summary>
        /// AffectsMeasure means a new selection triggers a new measure and arrange, which moves the
        /// window to it.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItem",
                typeof(object),
                typeof(TabsPanel),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsMeasure));

        /// <summary>
        /// Output flag: true after FillArrangeChilds has stretched a partial run, false when every
        /// tab fits at natural size from index 0.
        /// </summary>
        public static readonly DependencyProperty CanScrollProperty =
            DependencyProperty.Register("CanScroll",
                typeof (bool),
                typeof (TabsPanel),
                new FrameworkPropertyMetadata(false));

        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation",
                typeof (OrientationEnum),
                typeof(TabsPanel),
                new PropertyMetadata(OrientationEnum.Horizontal));

        public TabsPanel()
        {
            _timer = new DispatcherTimer();
            _timer.Tick += OnTickTimer;
            _timer.Interval = TimeSpan.FromMilliseconds(UPDATE_TIME_AFTER_SELECT_ITEM);

            _delayTimer = new DispatcherTimer();
            _delayTimer.Tick += OnDelayTimer;
            _delayTimer.Interval = TimeSpan.FromMilliseconds(DELAY_UPDATE_TIME);
        }

        private void OnDelayTimer(object sender, EventArgs e)
        {
            _delayTimer.Stop();
            _canArrange = true;
        }

        /// <summary>
        /// Replays the postponed arrange at the last recorded size, with edge updates allowed
        /// again.
        /// </summary>
        private void OnTickTimer(object sender, EventArgs e)
        {
            _timer.Stop();
            _canUpdateSelectedItem = true;
            ArrangeOverride(_previousSize);
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        public bool CanScroll
        {
            get { return (bool)GetValue(CanScrollProperty); }
            set { SetValue(CanScrollProperty, value); }
        }

        public OrientationEnum Orientation
        {
            get { return (OrientationEnum) GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }
        
        /// <summary>
        /// Stacks the children's desired sizes along the orientation and takes the largest across
        /// it. Any finite dimension of availableSize is then claimed in full, so the strip fills
        /// its slot.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            var tabs = InternalChildren;
            var maxWidth = new Size();

            foreach (UIElement item in tabs)
            {
                item.Measure(availableSize);
                if (Orientation == OrientationEnum.Horizontal)
                {
                    maxWidth.Width += item.DesiredSize.Width;
                    maxWidth.Height = Math.Max(maxWidth.Height, item.DesiredSize.Height);
                }
                else
                {
                    maxWidth.Width = Math.Max(maxWidth.Width, item.DesiredSize.Width);
                    maxWidth.Height += item.DesiredSize.Height;
                }
            }

            if (!Double.IsInfinity(availableSize.Height))
            {
                maxWidth.Height = availableSize.Height;
            }
            if (!Double.IsInfinity(availableSize.Width))
            {
                maxWidth.Width = availableSize.Width;
            }

            return maxWidth;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            double currentX = 0;
            double currentY = 0;
            double width = 0;
            double height = 0;
            var rect = new Rect();
            var tabs = InternalChildren;
            var visibleItems = new List<UIElement>();
            var startIndex = 0;

            // `==` on object compares references, so the match is by DataContext identity. With no
            // match the window is built from index 0.
            if (SelectedItem != null)
            {
                var item = tabs.OfType<FrameworkElement>().ToList().FirstOrDefault(x => (x.DataContext == SelectedItem));
                if (item != null)
                {
                    startIndex = tabs.IndexOf(item);
                }
            }

            // Same size, still inside the 50 ms window, and selection at or outside an edge: if
            // edge updates are blocked, the arrange is postponed 250 ms and children keep their
            // last rects. Any other case unblocks updates and cancels a pending replay.
            if (_previousSize == finalSize && _canArrange == false
                && (startIndex <= _currentStartIndex || startIndex >= _currentEndIndex - 1))
            {
                if (!_canUpdateSelectedItem)
                {
                    _timer.Start();
                    return finalSize;
                }
            }
            else
            {
                _canUpdateSelectedItem = true;
                _timer.Stop();
            }

            _previousSize = finalSize;

            // Selection at or before the start, or at or after the end edge once an end exists,
            // blocks the next quick edge arrange.
            if (_currentStartIndex >= startIndex || (_currentEndIndex - 1 <= startIndex && _currentEndIndex > 0))
            {
                _canUpdateSelectedItem = false;
            }

            _delayTimer.Start();
            _canArrange = false;
            // Arranging every child into an empty rect hides them all; only the tabs placed below
            // become visible.
            foreach (UIElement item in tabs)
            {
                item.Arrange(new Rect());
            }

            // Starts from the earlier of the old window start and the selection, so the window
            // only slides as far as needed.
            var startIndexNotVisibleElementWhileGenerated = _currentStartIndex < startIndex ? _currentStartIndex : startIndex;

            _currentSelectedIndex = startIndex;

            // When the window starts at the selection, one step back keeps the previous tab in
            // view; e.g. start 4 and selection 4 begin at 3.
            if (startIndexNotVisibleElementWhileGenerated > 0 && startIndexNotVisibleElementWhileGenerated == startIndex)
            {
                startIndexNotVisibleElementWhileGenerated--;
            }

            for (var i = startIndexNotVisibleElementWhileGenerated; i < tabs.Count; i++)
            {
                _currentEndIndex = i;
                var item = tabs[i];

                if (Orientation == OrientationEnum.Horizontal)
                {
                    if (currentX + item.DesiredSize.Width > finalSize.Width)
                    {
                        // Overflow before the selected tab, or on the tab right after it, shifts
                        // the start by one and restarts the pass. Since the loop adds one to i, it
                        // resumes at the new start. Example: widths 100, room 350, selection 5,
                        // start 0: starts 0 through 3 each overflow, and start 4 shows tabs 4 to
                        // 6.
                        if (i <= startIndex 
                            || i - 1 == startIndex)
                        {
                            i = startIndexNotVisibleElementWhileGenerated;
                            startIndexNotVisibleElementWhileGenerated++;
                            currentX = 0;
                            visibleItems.Clear();
                        }
                        else
                        {
                            // The overflowing tab lies past the selection and its successor, so
                            // tabs start..i-1 are stretched to share the unused length.
                            FillArrangeChilds(finalSize, new Size(finalSize.Width - currentX, finalSize.Height),
                                startIndexNotVisibleElementWhileGenerated, i);
                            return finalSize;
                        }
                    }
                    else
                    {
                        visibleItems.Add(item);
                        width = item.DesiredSize.Width;
                        height = finalSize.Height;
                        rect = new Rect(currentX, currentY, width, height);
                        currentX += item.DesiredSize.Width;
                    }
                }
                else
                {
                    // Vertical mode does not slide: the first overflow ends the run and stretches
                    // what fits.
                    if (currentY + item.DesiredSize.Height > finalSize.Height)
                    {
                        FillArrangeChilds(finalSize, new Size(finalSize.Width, finalSize.Height - currentY),
                            startIndexNotVisibleElementWhileGenerated, i);
                        return finalSize;
                    }

                    visibleItems.Add(item);
                    width = finalSize.Width;
                    height = item.DesiredSize.Height;
                    rect = new Rect(currentX, currentY, width, height);
                    currentY += item.DesiredSize.Height;
                }
            }

            // Everything from a nonzero start fits, so that tail is stretched over the leftover
            // space.
            if (startIndexNotVisibleElementWhileGenerated != 0)
            {
                FillArrangeChilds(finalSize, new Size(finalSize.Width - currentX, finalSize.Height),
                    startIndexNotVisibleElementWhileGenerated, tabs.Count);
                return finalSize;
            }

            currentX = 0;
            currentY = 0;
            width = 0;
            height = 0;
            rect = new Rect();

            foreach (UIElement item in visibleItems)
            {
                if (Orientation == OrientationEnum.Horizontal)
                {
                    width = item.DesiredSize.Width;
                    height = finalSize.Height;
                    rect = new Rect(currentX, currentY, width, height);
                    currentX += item.DesiredSize.Width;
                }
                else
                {
                    width = finalSize.Width;
                    height = item.DesiredSize.Height;
                    rect = new Rect(currentX, currentY, width, height);
                    currentY += item.DesiredSize.Height;
                }

                item.Arrange(rect);
            }

            // All tabs from index 0 fit at natural size, so no scrolling is reported.
            CanScroll = false;
            _currentStartIndex = startIndexNotVisibleElementWhileGenerated;
            return finalSize;
        }

        /// <summary>
        /// Arranges children startIndex to endIndex-1 in sequence, each grown by an equal share of
        /// freeSize along the strip. Across the strip each child takes the full final size. Also
        /// records the window start.
        /// </summary>
        private void FillArrangeChilds(Size finalSize, Size freeSize, int startIndex, int endIndex)
        {
            _currentStartIndex = startIndex;
            double currentX = 0;
            double currentY = 0;
            double width = 0;
            double height = 0;
            // Equal share per tab; e.g. 60 free across 3 tabs adds 20 to each.
            var widthAdd = freeSize.Width / (endIndex - startIndex);
            var heightAdd = freeSize.Height / (endIndex - startIndex);
            var rect = new Rect();
            var tabs = InternalChildren;

            for (var i = startIndex; i < endIndex; i++)
            {
                var item = tabs[i];
                if (Orientation == OrientationEnum.Horizontal)
                {
                    width = item.DesiredSize.Width + widthAdd;
                    height = finalSize.Height;
                    rect = new Rect(currentX, currentY, width, height);
                    currentX += item.DesiredSize.Width + widthAdd;
                }
                else
                {
                    width = finalSize.Width;
                    height = item.DesiredSize.Height + heightAdd;
                    rect = new Rect(currentX, currentY, width, height);
                    currentY += item.DesiredSize.Height + heightAdd;
                }

                item.Arrange(rect);
            }

            CanScroll = true;
        }
    }
}
