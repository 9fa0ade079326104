/*
 * Extends a list box item so that left-button presses on it act as clicks, double-clicks,
 * long-press holds and drag-and-drop reorders, and reports each of them to the owning
 * ListBoxExtended. OnMouseDown records the press point, counts presses inside a 500 ms window and
 * can start a hold timer. Once that timer sees the pointer move, the item enters hold mode and
 * dims itself. In hold mode, OnMouseMove starts the drag, while OnMouseUp opens the context menu
 * or runs the click or double-click path. OnDragOver, OnDragLeave and OnDrop drive the drag
 * adorner and the insertion line while another item is dragged over this one. The owning list is
 * ParentListBoxExtended when available, otherwise the ParentListBox property.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

using HmiView.Attachments;

namespace HmiView.UserControls
{
    /// <summary>
    /// Extended class of ListBoxItem that enables to do several actions 
    /// with mouse click and support to do Drag &amp; Drop actions.
    /// </summary>
    [TemplatePart(Name = "PART_ContentButton", Type = typeof(Button))]
    [TemplatePart(Name = "PART_ScrollMouse", Type = typeof(ScrollViewer))]
    public class ListBoxItemExtended : ListBoxItem
    {
        #region Fields

        private const int SENSE_MOVE = 1;
        /// <summary>
        /// Pixels the pointer must move on either axis, in window coordinates, from the press point
        /// before a drag starts in hold mode.
        /// </summary>
        private const int DISTANCE_ACTIVATE_DRAG = 1;

        /// <summary>
        /// Opacity to restore when hold mode ends; the hold timer overwrites it with the current
        /// value just before dimming the item to 0.7.
        /// </summary>
        private double _oldOpacity = 1.0;
        /// <summary>
        /// Pointer position in window coordinates at the last left press, used by the drag, hold
        /// and press-cancel distance checks.
        /// </summary>
        private Point _startPoint;
        /// <summary>
        /// _isInnerClick is true from a left press on this item until the press is released or
        /// cancelled; _isDoubleClick marks the second press of a double-click for OnMouseUp to
        /// consume.
        /// </summary>
        private bool _isInnerClick, _isDoubleClick;
        /// <summary>
        /// Left presses seen within the current double-click window; reset by the window timer, by
        /// a double-click release, by leaving the item and by a finished drag.
        /// </summary>
        private byte _countClick;
        /// <summary>
        /// Created on the first press while HoldClickAttachment is enabled, then reused for later
        /// presses.
        /// </summary>
        private DispatcherTimer _holdPressureTime;
        /// <summary>
        /// Insertion-line adorner shown while a drag hovers over this item; it is null whenever no
        /// line is shown.
        /// </summary>
        private AdornerLine _lineDrag;
        /// <summary>
        /// Set by OnMouseUp and cleared by OnMouseUpHandled for the same release, so that release
        /// is processed only once.
        /// </summary>
        private bool _isFiredMouseUp;

        #endregion Fields

        #region Dependency Properties

        public static readonly DependencyProperty CanDragProperty =
            DependencyProperty.Register("CanDrag", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(true));
        public static readonly DependencyProperty VisibleDragLineProperty =
            DependencyProperty.Register("VisibleDragLine", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(true));
        /// <summary>
        /// Delay in milliseconds from a press to the first hold check, 250 by default; later checks
        /// repeat every 50 ms.
        /// </summary>
        public static readonly DependencyProperty HoldTimerProperty =
            DependencyProperty.Register("HoldTimer", typeof(int), typeof(ListBoxItemExtended), new PropertyMetadata(250));
        public static readonly DependencyProperty IsDraggedProperty =
            DependencyProperty.Register("IsDragged", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(false));
        public static readonly DependencyProperty IsHoldPressProperty =
            DependencyProperty.Register("IsHoldPress", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(false));
        public static readonly DependencyProperty IsLastItemProperty =
            DependencyProperty.Register("IsLastItem", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(false));
        public static readonly DependencyProperty IndexProperty =
            DependencyProperty.Register("Index", typeof(int), typeof(ListBoxItemExtended), new PropertyMetadata(0));
        public static readonly DependencyProperty IsFirstItemProperty =
            DependencyProperty.Register("IsFirstItem", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(false));
        public static readonly DependencyProperty IsPressedProperty =
            DependencyProperty.Register("IsPressed", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(false));
        public static readonly DependencyProperty IsAlwaysOpenSimulateTreeProperty =
            DependencyProperty.Register("IsAlwaysOpenSimulateTree", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(false));
        public static readonly DependencyProperty PressCommandProperty =
            DependencyProperty.Register("PressCommand", typeof(ICommand), typeof(ListBoxItemExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty PressCommandParameterProperty =
            DependencyProperty.Register("PressCommandParameter", typeof(object), typeof(ListBoxItemExtended), new PropertyMetadata(null));
        /// <summary>
        /// Registered under the XAML name "ReleaseCommand" and read by the ReleaseCommand property.
        /// </summary>
        public static readonly DependencyProperty PressedCommandProperty =
            DependencyProperty.Register("ReleaseCommand", typeof(ICommand), typeof(ListBoxItemExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty PressedCommandParameterProperty =
            DependencyProperty.Register("ReleaseCommandParameter", typeof(object), typeof(ListBoxItemExtended), new PropertyMetadata(null));
        /// <summary>
        /// Fallback owner, used when the ItemsControl holding this container is not a
        /// ListBoxExtended.
        /// </summary>
        public static readonly DependencyProperty ParentListBoxProperty =
            DependencyProperty.Register("ParentListBox", typeof(ListBoxExtended), typeof(ListBoxItemExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty ActiveDoubleClickProperty =
            DependencyProperty.Register("ActiveDoubleClick", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(true));
        /// <summary>
        /// When true, the insertion line compares the pointer against the left and right halves of
        /// the item instead of the top and bottom halves.
        /// </summary>
        public static readonly DependencyProperty IsVerticalTargetDraggedProperty =
            DependencyProperty.Register("IsVerticalTargetDragged", typeof(bool), typeof(ListBoxItemExtended), new PropertyMetadata(false));

        #region Properties

        /// <summary>
        /// Gets or sets flag indicating item can be dragged.
        /// </summary>
        public bool CanDrag
        {
            get
            {
                return (bool)GetValue(CanDragProperty);
            }
            set
            {
                SetValue(CanDragProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets flag indicating drag line is visible.
        /// </summary>
        public bool VisibleDragLine
        {
            get
            {
                return (bool)GetValue(VisibleDragLineProperty);
            }
            set
            {
                SetValue(VisibleDragLineProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets holding time.
        /// </summary>
        public int HoldTimer
        {
            get
            {
                return (int)GetValue(HoldTimerProperty);
            }
            set
            {
                SetValue(HoldTimerProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether item is dragged 
        /// and changes background color of it.
        /// </summary>
        public bool IsDragged
        {
            get
            {
                return (bool)GetValue(IsDraggedProperty);
            }
            set
            {
                SetValue(IsDraggedProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether item in press hold mode and changes background color of it.
        /// </summary>
        public bool IsHoldPress
        {
            get
            {
                return (bool)GetValue(IsHoldPressProperty);
            }
            set
            {
                SetValue(IsHoldPressProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this for the last item.
        /// </summary>
        public bool IsLastItem
        {
            get
            {
                return (bool)GetValue(IsLastItemProperty);
            }
            set
            {
                SetValue(IsLastItemProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the index of item.
        /// </summary>
        public int Index
        {
            get
            {
                return (int)GetValue(IndexProperty);
            }
            set
            {
                SetValue(IndexProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is the first <see cref="ListBoxItemExtended"/>.
        /// </summary>
        public bool IsFirstItem
        {
            get
            {
                return (bool)GetValue(IsFirstItemProperty);
            }
            set
            {
                SetValue(IsFirstItemProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is pressed.
        /// </summary>
        public bool IsPressed
        {
            get
            {
                return (bool)GetValue(IsPressedProperty);
            }
            set
            {
                SetValue(IsPressedProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether simulate branch always opened
        /// </summary>
        public bool IsAlwaysOpenSimulateTree
        {
            get
            {
                return (bool)GetValue(IsAlwaysOpenSimulateTreeProperty);
            }
            set
            {
                SetValue(IsAlwaysOpenSimulateTreeProperty, value);
            }
        }

        /// <summary>
        /// The command executed when item is single pressed.
        /// </summary>
        public ICommand PressCommand
        {
            get
            {
                return (ICommand)GetValue(PressCommandProperty);
            }
            set
            {
                SetValue(PressCommandProperty, value);
            }
        }

        /// <summary>
        /// The command parameter when item is single pressed.
        /// </summary>
        public object PressCommandParameter
        {
            get
            {
                return GetValue(PressCommandParameterProperty);
            }
            set
            {
                SetValue(PressCommandParameterProperty, value);
            }
        }

        /// <summary>
        /// The command executed when item is pressed.
        /// </summary>
        public ICommand ReleaseCommand
        {
            get
            {
                return (ICommand)GetValue(PressedCommandProperty);
            }
            set
            {
                SetValue(PressedCommandProperty, value);
            }
        }

        /// <summary>
        /// The command parameter when item is pressed.
        /// </summary>
        public object ReleaseCommandParameter
        {
            get
            {
                return GetValue(PressedCommandParameterProperty);
            }
            set
            {
                SetValue(PressedCommandParameterProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the parent <see cref="ListBoxExtended"/> that contains the item.
        /// </summary>
        public ListBoxExtended ParentListBox
        {
            get
            {
                return (ListBoxExtended)GetValue(ParentListBoxProperty);
            }
            set
            {
                SetValue(ParentListBoxProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the double-click is active or not.
        /// </summary>
        public bool ActiveDoubleClick
        {
            get
            {
                return (bool)GetValue(ActiveDoubleClickProperty);
            }
            set
            {
                SetValue(ActiveDoubleClickProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the target of vertical dragged line is the vertical border.
        /// </summary>
        public bool IsVerticalTargetDragged
        {
            get
            {
                return (bool)GetValue(IsVerticalTargetDraggedProperty);
            }
            set
            {
                SetValue(IsVerticalTargetDraggedProperty, value);
            }
        }

        #endregion Properties

        #endregion Properties

        #region Construct

        public ListBoxItemExtended()
        {
            // Captures the starting opacity, so a release or drag can restore it after the hold
            // dimming.
            _oldOpacity = Opacity;
            // Passing true for handledEventsToo makes OnMouseUpHandled run even when something
            // already marked the release as handled.
            AddHandler(UIElement.MouseUpEvent, _mouseUpHandldedEventHandler, true);
        }

        static ListBoxItemExtended()
        {
            HorizontalContentAlignmentProperty.OverrideMetadata(typeof(ListBoxItemExtended),
                new FrameworkPropertyMetadata(HorizontalAlignment.Stretch, FrameworkPropertyMetadataOptions.AffectsMeasure));
            VerticalContentAlignmentProperty.OverrideMetadata(typeof(ListBoxItemExtended),
                new FrameworkPropertyMetadata(VerticalAlignment.Stretch, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));
            // With the default theme style overridden, the item's look comes only from styles set
            // explicitly for it.
            OverridesDefaultStyleProperty.OverrideMetadata(typeof(ListBoxItemExtended),
                new FrameworkPropertyMetadata(true));

            // The static constructor runs before any instance constructor, so this shared delegate
            // already exists when each instance registers it.
            _mouseUpHandldedEventHandler = new MouseButtonEventHandler(OnMouseUpHandled);
        }

        #endregion Construct

        #region Properties

        /// <summary>
        /// Gets the ItemControl that containing this item.
        /// </summary>
        public ItemsControl ParentItemsControl
        {
            get { return ItemsControl.ItemsControlFromItemContainer(this); }
        }

        /// <summary>
        /// Get the Parent's ListBoxExtected
        /// </summary>
        public ListBoxExtended ParentListBoxExtended
        {
            get { return ParentItemsControl as ListBoxExtended; }
        }

        #endregion Properties

        #region Events

        private static readonly MouseButtonEventHandler _mouseUpHandldedEventHandler;

        /// <summary>
        /// Class handlers run before instance handlers. When OnMouseUp has already processed this
        /// release, the flag it set is cleared here and nothing more happens. Otherwise a left
        /// release still stops the hold timer and clears IsPressed, so the item does not stay in
        /// the pressed state.
        /// </summary>
        private static void OnMouseUpHandled(object sender, MouseButtonEventArgs e)
        {
            var ct = sender as ListBoxItemExtended;

            if (ct._isFiredMouseUp)
            {
                ct._isFiredMouseUp = false;
                return;
            }

            if (e.ChangedButton != MouseButton.Left) return;

            if (ct.ParentListBoxExtended == null && ct.ParentListBox == null)
                return;

            if (ct._holdPressureTime?.IsEnabled ?? false)
                ct._holdPressureTime.Stop();

            if (ct.IsPressed) ct.IsPressed = false;
        }

        /// <summary>
        /// Invoked whenever application code or internal processes (such as a rebuilding layout pass) call
        /// <see cref="M:System.Windows.Controls.Control.ApplyTemplate" />. In simplest terms, this means the method
        /// is called just before a UI element displays in an application.
        /// </summary>
        public override void OnApplyTemplate()
        {
            // Each template button is given its command from the parent ListBoxExtended; the
            // command is null when the parent is not of that type.
            base.OnApplyTemplate();

            (Template?.FindName("PART_LeftButton", this) as Button).SafeExec(x => x.Command = ParentListBoxExtended?.ClickLeftPartItemCommand);
            (Template?.FindName("PART_RightButton", this) as Button).SafeExec(x => x.Command = ParentListBoxExtended?.ClickRightPartItemCommand);
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            // Tells OnMouseUpHandled, which runs after this method for the same release, to skip
            // its own work.
            _isFiredMouseUp = true;

            if (e.ChangedButton != MouseButton.Left) return;

            if (ParentListBoxExtended == null && ParentListBox == null)
                return;

            if (_holdPressureTime?.IsEnabled ?? false)
                _holdPressureTime.Stop();

            var parentListBox = ParentListBoxExtended ?? ParentListBox;

            // A release ends the press, so later mouse moves no longer test whether the press
            // should be cancelled.
            _isInnerClick = false;
            // A second press within 500 ms sets this flag. With ActiveDoubleClick off, the release
            // falls through and is treated as a single click.
            if (_isDoubleClick == true)
            {
                _isDoubleClick = false;
                _countClick = 0;
                if (ActiveDoubleClick)
                {
                    IsPressed = false;
                    parentListBox.OnDoubleClickItem(this);
                    return;
                }
            }

            // A hold release without a drag opens the context menu instead of clicking. An item
            // that is not selected is first reported through OnDoubleClickItem.
            if (!IsDragged && IsHoldPress && ContextMenu != null)
            {
                if (!IsSelected) parentListBox.OnDoubleClickItem(this);
                ContextMenu.IsOpen = true;
                var containerGenerator = ContextMenu.ItemContainerGenerator;
                // Containers that have not been generated come back as null and are skipped; each
                // generated MenuItem gets the item's DataContext as its command parameter.
                for (int i = 0, count = containerGenerator.Items.Count; i < count; i++)
                {
                    var container = containerGenerator.ContainerFromIndex(i) as MenuItem;
                    if (container != null) container.CommandParameter = DataContext;
                }
                IsHoldPress = false;
            }
            else
            {
                // IsPressed is still true only for a plain click: the hold timer clears it when
                // hold mode starts, and large moves or leaving the item also clear it.
                if (IsPressed)
                {
                    IsPressed = false;
                    parentListBox.SelectedListBoxItem = this;

                    // ReleaseCommand takes over the click when set; otherwise the parent's
                    // OnViewItemMouseDown handles it.
                    if (ReleaseCommand != null)
                        ReleaseCommand.Execute(ReleaseCommandParameter);
                    else parentListBox.OnViewItemMouseDown(this);
                }

                IsHoldPress = false;

                if (Opacity != _oldOpacity) Opacity = _oldOpacity;
            }
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);

            // Leaving the item during a press cancels the click and resets double-click counting,
            // so a release elsewhere is not taken as a click here.
            if (_isInnerClick == true)
            {
                _isInnerClick = false;
                _countClick = 0;
                _isDoubleClick = false;
                IsPressed = false;
            }
            // Leaving while in hold mode but not dragging restores the opacity and ends hold mode.
            if (Opacity != _oldOpacity && !IsDragged && IsHoldPress == true)
            {
                Opacity = _oldOpacity;
                IsHoldPress = false;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            if (AllowDrop && IsHoldPress == true)
            {
                Point currentPoint = e.GetPosition(null);
                Vector diff = _startPoint - currentPoint;
                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    // For example, a press at (100,50) followed by a move to (101.5,50) gives
                    // |diff.X| = 1.5, which is above 1, so the drag starts.
                    if (Math.Abs(diff.X) > DISTANCE_ACTIVATE_DRAG || Math.Abs(diff.Y) > DISTANCE_ACTIVATE_DRAG)
                    {
                        var parentListBox = (ParentListBoxExtended ?? ParentListBox);

                        // The drag source is the item container found above the element under the
                        // pointer, and its DataContext is the dragged data.
                        var listBoxItem = VisualTreeHelperExtension.FindVisualParent<ListBoxItemExtended>((DependencyObject)e.OriginalSource);
                        parentListBox.StartDrag(this, e.GetPosition(this));
                        IsDragged = true;

                        // DoDragDrop blocks until the drop completes or is cancelled, so every
                        // line after it runs only once the drag is over.
                        DragDrop.DoDragDrop(listBoxItem, listBoxItem.DataContext, DragDropEffects.Move);

                        // Once the drag is over, the drag adorner is removed, the parent is
                        // notified through FinishDragCommand, and the hold, press and click state
                        // is reset.
                        parentListBox.DragAdornerItem.Destroy();
                        parentListBox.FinishDragCommand?.Execute(DataContext);

                        IsDragged = false;
                        IsHoldPress = false;

                        if (Opacity != _oldOpacity) Opacity = _oldOpacity;
                        if (_lineDrag != null)
                        {
                            _lineDrag.Destroy();
                            _lineDrag = null;
                        }
                        _isInnerClick = false;
                        _countClick = 0;
                        _isDoubleClick = false;
                    }
                }
            }

            // A press is cancelled once the pointer has moved vertically by more than the item's
            // height. For example, with ActualHeight 40, a move of 45 px down cancels it and the
            // release is no longer a click.
            if (_isInnerClick == true && IsPressed)
            {
                Vector distance = e.GetPosition(null) - _startPoint;
                if (Math.Abs(distance.Y) > ActualHeight / 1.0)
                {
                    _isInnerClick = false;
                    IsPressed = false;
                    _countClick = 0;
                    _isDoubleClick = false;
                }
            }
        }

        protected override void OnGiveFeedback(GiveFeedbackEventArgs e)
        {
            // Default drag cursors are turned off, so the adorners drawn by the parent and the
            // items are the only drag feedback.
            e.UseDefaultCursors = false;
            e.Handled = true;
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            if (Opacity != _oldOpacity) Opacity = _oldOpacity;

            var parentListBox = (ParentListBoxExtended ?? ParentListBox);
            // Adorners are updated only while the parent has a drag in progress started by
            // StartDrag, which sets StartDragItem and the drag adorner.
            if (parentListBox.StartDragItem != null &&
                parentListBox.DragAdornerItem != null)
            {
                // The drag adorner follows the pointer in the parent's coordinates.
                Point dragPosition = e.GetPosition(parentListBox);
                parentListBox.UpdateDragPosition(dragPosition);

                if (VisibleDragLine)
                {
                    if (_lineDrag == null)
                    {
                        // Created lazily on the first drag-over and kept until the drag leaves
                        // this item or the parent calls DestroyLine.
                        _lineDrag = new AdornerLine(this, this, AdornerLayer.GetAdornerLayer(this), IsVerticalTargetDragged);
                    }

                    var positionInListboxItem = e.GetPosition(this);

                    // The argument is true when the pointer is in the first half of the item. For
                    // example, with ActualHeight 40 and a horizontal line, Y = 15 gives true (top
                    // half) and Y = 25 gives false.
                    _lineDrag.UpdatePosition(IsVerticalTargetDragged ? positionInListboxItem.X < ActualWidth / 2d : positionInListboxItem.Y < ActualHeight / 2d);
                }
            }

            base.OnDragOver(e);
        }

        protected override void OnDragLeave(DragEventArgs e)
        {
            // Removing the line on leave means the line appears only on the item the pointer is
            // over.
            if (_lineDrag != null)
            {
                _lineDrag.Destroy();
                _lineDrag = null;
            }
            base.OnDragLeave(e);
        }

        /// <summary>
        /// Lets the parent list remove this item's insertion line, for example after a drop.
        /// </summary>
        internal void DestroyLine()
        {
            if (_lineDrag != null)
            {
                _lineDrag.Destroy();
                _lineDrag = null;
            }
        }

        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);

            if (e.ChangedButton == MouseButton.Left)
            {
                // PressCommand runs on every left press, before any click, double-click or hold
                // logic.
                PressCommand?.Execute(PressCommandParameter);

                // The double-click window timer is created on the first press and reused
                // afterwards.
                if (_doubleClickTimer == null)
                {
                    _doubleClickTimer = new DispatcherTimer();
                    _doubleClickTimer.Tick += OnTickDoubleClick;
                    _doubleClickTimer.Interval = TimeSpan.FromMilliseconds(500);
                }
                _doubleClickTimer.Start();

                // The press count decides double-clicks. For example, presses at 0 ms and 300 ms
                // give a count of 2 and set _isDoubleClick; if the 500 ms tick falls between the
                // presses, the count restarts at 0 and the second press counts as 1.
                _countClick++;
                _isDoubleClick = _countClick == 2;

                _isInnerClick = true;
                IsPressed = true;
                _startPoint = e.GetPosition(null);
                // Hold detection runs only when HoldClickAttachment is enabled on this item.
                if (HoldClickAttachment.GetIsEnabled(this))
                {
                    if (_holdPressureTime == null)
                    {
                        _holdPressureTime = new DispatcherTimer(DispatcherPriority.Send);
                        _holdPressureTime.Tick += OnTickHoldPressureTimer;
                    }
                    else if (_holdPressureTime.IsEnabled)
                    {
                        // A running timer is stopped before its interval is reset, so the first
                        // hold check always comes HoldTimer milliseconds after the newest press.
                        _holdPressureTime.Stop();
                    }

                    _holdPressureTime.Interval = TimeSpan.FromMilliseconds(HoldTimer);
                    _holdPressureTime.Start();
                }
            }

            // The press is marked handled for every button, so routes further up see it as already
            // handled.
            e.Handled = true;
        }

        private DispatcherTimer _doubleClickTimer;
        /// <summary>
        /// Ends the double-click window: the press count and the double-click flag go back to their
        /// start values.
        /// </summary>
        private void OnTickDoubleClick(object sender, EventArgs e)
        {
            _doubleClickTimer.Stop();
            _isDoubleClick = false;
            _countClick = 0;
        }

        private void OnTickHoldPressureTimer(object sender, EventArgs e)
        {
            // With CanDrag false, hold mode is never entered and the timer stops.
            if (!CanDrag)
            {
                _holdPressureTime.Stop();
                return;
            }

            Point mousePosition = Mouse.GetPosition(null);

            // After the first check at HoldTimer ms, the timer polls every 50 ms until the pointer
            // moves or a release stops it.
            if (_holdPressureTime.Interval != TimeSpan.FromMilliseconds(50))
                _holdPressureTime.Interval = TimeSpan.FromMilliseconds(50);

            // The Euclidean distance from the press point must exceed 2 px. For example, a move
            // from (10,10) to (12,12) gives about 2.83, which enters hold mode.
            if (Math.Sqrt(Math.Pow(_startPoint.X - mousePosition.X, 2) +
                Math.Pow(_startPoint.Y - mousePosition.Y, 2)) > 2)
            {
                // Hold mode starts only while the press is still active: IsPressed is cleared so
                // the release is not a click, and the item is dimmed to 0.7.
                if (IsPressed)
                {
                    IsPressed = false;
                    _oldOpacity = Opacity;
                    Opacity = 0.7;
                    IsHoldPress = true;
                }
                _holdPressureTime.Stop();
            }
        }

        /// <summary>
        /// The parent performs the move, using the drop position in this item's coordinates;
        /// marking the drop handled keeps ancestors from processing it too.
        /// </summary>
        protected override void OnDrop(DragEventArgs e)
        {
            (ParentListBoxExtended ?? ParentListBox).DragAndDropItems(this, e.GetPosition(this));
            base.OnDrop(e);
            e.Handled = true;
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            // Only a left double-click whose press started on this item sets the flag, which
            // OnMouseUp then consumes.
            if (!_isInnerClick || e.ChangedButton != MouseButton.Left) return;

            _isDoubleClick = true;
        }

        /// <summary>
        /// Keeps the parent's SelectedListBoxItem in step with selection from any source, including
        /// keyboard and code.
        /// </summary>
        protected override void OnSelected(RoutedEventArgs e)
        {
            base.OnSelected(e);
            var parentListBox = ParentListBoxExtended ?? ParentListBox;
            if (parentListBox != null) parentListBox.SelectedListBoxItem = this;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Only Up and Down are acted on, and only while keyboard focus is inside the owning
            // list; other keys return here.
            if (!ParentItemsControl.IsKeyboardFocusWithin) return;
            var indexCurrent = ParentItemsControl.ItemContainerGenerator.IndexFromContainer(this);

            if (e.Key == Key.Up)
            {
                // The target index stays within 0 and Count - 1. For example, with 5 items, Down
                // on index 4 stays at 4, and the parent is still notified with the same item.
                if (indexCurrent > 0) indexCurrent--;
            }
            else if (e.Key == Key.Down)
            {
                if (indexCurrent < ParentItemsControl.Items.Count - 1) indexCurrent++;
            }
            else return;

            // A target index whose container has not been generated returns null, and the key is
            // ignored.
            if (!(ParentItemsControl.ItemContainerGenerator.ContainerFromIndex(indexCurrent) is ListBoxItemExtended listBoxItem)) return;
            var parentListBox = ParentListBoxExtended ?? ParentListBox;
            parentListBox.KeyDownOnItem(listBoxItem);
        }

        #endregion Events
    }
}
