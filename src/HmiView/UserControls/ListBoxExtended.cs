/*
 * Extends ListBox with command hooks, scrolling to the selection and a drag-and-drop reorder flow.
 * Every container it generates is a ListBoxItemExtended, and the internal methods take such a
 * container, turning item clicks, double clicks and key presses into the bound commands with the
 * item's Content. StartDrag enables dropping, creates a DragAdorner, records the dragged data and
 * runs StartDragCommand. UpdateDragPosition then moves the adorner. DragAndDropItems, or OnDrop
 * over the list itself, packs the source and target data into DragAndDropEventArgs for DropCommand
 * and clears the recorded item. While dragging, OnDragOver scrolls the child ScrollViewer when the
 * pointer nears the top or bottom edge.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Documents;
using HmiView.Converters;
using HmiViewModel.ViewModels.ProgramControl;

namespace HmiView.UserControls
{
    public class ListBoxExtended : ListBox
    {
        /// <summary>
        /// Outer edge band in pixels: a pointer within 25 of the top or bottom scrolls slowly in
        /// OnDragOver.
        /// </summary>
        private const double DRAG_TOLERANCE = 25;
        /// <summary>
        /// Inner edge band: within 10 of an edge the scroll step is multiplied, so scrolling is
        /// fast.
        /// </summary>
        private const double DRAG_SMALL_TOLERANCE = 10;
        /// <summary>
        /// Vertical scroll step for each DragOver event in the outer band.
        /// </summary>
        private const double DRAG_OFFSET = 3;
        /// <summary>
        /// Scales DRAG_OFFSET in the inner band, giving 3 * 10 = 30 per event.
        /// </summary>
        private const double DRAG_SMALL_TOLERANCE_MULTIPLIER = 10;
        /// <summary>
        /// Default 0.3; passed to each DragAdorner that StartDrag creates.
        /// </summary>
        public static readonly DependencyProperty OpacityDraggedElementProperty = DependencyProperty.Register("OpacityDraggedElement", typeof (double), typeof (ListBoxExtended), new PropertyMetadata(0.3D));
        /// <summary>
        /// Default Both; StartDrag hands it to the adorner, and UpdateDragPosition uses it to keep
        /// or zero each axis.
        /// </summary>
        public static readonly DependencyProperty DestinationDragProperty = DependencyProperty.Register("DestinationDrag", typeof (DestinationDragEnum), typeof (ListBoxExtended), new PropertyMetadata(DestinationDragEnum.Both));
        public static readonly DependencyProperty CommandAfterSelectionProperty = DependencyProperty.Register("CommandAfterSelection", typeof(ICommand), typeof(ListBoxExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty CommandAfterSelectionSecondProperty = DependencyProperty.Register("CommandAfterSelectionSecond", typeof(ICommand), typeof(ListBoxExtended), new PropertyMetadata(null));
        /// <summary>
        /// Default true, so the first single selection scrolls into view; the deferred scroll then
        /// sets it to false.
        /// </summary>
        public static readonly DependencyProperty IsNeedScrollingToSelectedItemProperty = DependencyProperty.Register("IsNeedScrollingToSelectedItem", typeof(bool), typeof(ListBoxExtended), new PropertyMetadata(true));
        public static readonly DependencyProperty SelectedListBoxItemProperty = DependencyProperty.Register("SelectedListBoxItem", typeof (ListBoxItemExtended), typeof (ListBoxExtended), new PropertyMetadata(null));
        /// <summary>
        /// When true, every single-item selection scrolls, even after IsNeedScrollingToSelectedItem
        /// has been reset.
        /// </summary>
        public static readonly DependencyProperty AlwaysScrollToSelectedItemProperty =
           DependencyProperty.Register("AlwaysScrollToSelectedItem", typeof(bool), typeof(ListBoxExtended), new PropertyMetadata(false));
        public static readonly DependencyProperty DoubleClickCommandProperty = DependencyProperty.Register("DoubleClickCommand", typeof(ICommand), typeof(ListBoxExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty ClickLeftPartItemCommandProperty = DependencyProperty.Register("ClickLeftPartItemCommand", typeof(ICommand), typeof(ListBoxExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty ClickRightPartItemCommandProperty = DependencyProperty.Register("ClickRightPartItemCommand", typeof(ICommand), typeof(ListBoxExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty VisibleElementConverterProperty = DependencyProperty.Register("VisibleElementConverter", typeof(BaseConverterExtension<object, Visibility>), typeof(ListBoxExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty IsAlwaysOpenSimulateTreeProperty = DependencyProperty.Register("IsAlwaysOpenSimulateTree", typeof(bool), typeof(ListBoxExtended), new PropertyMetadata(false));
        /// <summary>
        /// Receives a DragAndDropEventArgs from either DragAndDropItems overload.
        /// </summary>
        public static readonly DependencyProperty DropCommandProperty = DependencyProperty.Register("DropCommand", typeof(ICommand), typeof(ListBoxExtended), new PropertyMetadata(null));
        /// <summary>
        /// Receives the dragged container's DataContext when StartDrag runs.
        /// </summary>
        public static readonly DependencyProperty StartDragCommandProperty = DependencyProperty.Register("StartDragCommand", typeof(ICommand), typeof(ListBoxExtended), new PropertyMetadata(null));
        public static readonly DependencyProperty FinishDragCommandProperty = DependencyProperty.Register("FinishDragCommand", typeof(ICommand), typeof(ListBoxExtended), new PropertyMetadata(null));
        /// <summary>
        /// Cached result of the visual-tree search in ChildScrollViewer.
        /// </summary>
        private ScrollViewer _childScrollViewer;

        public ListBoxExtended()
        {
        }        

        /// <summary>
        /// Прозрачность перетаскиваемого элемента 
        /// </summary>
        public double OpacityDraggedElement
        {
            get { return (double)GetValue(OpacityDraggedElementProperty); }
            set { SetValue(OpacityDraggedElementProperty, value); }
        }

        /// <summary>
        /// Направление перетаскивания
        /// </summary>
        public DestinationDragEnum DestinationDrag
        {
            get { return (DestinationDragEnum)GetValue(DestinationDragProperty); }
            set { SetValue(DestinationDragProperty, value); }
        }

        /// <summary>
        /// Выполняемая комманда после выбора элемента списка
        /// </summary>
        public ICommand CommandAfterSelection
        {
            get { return (ICommand)GetValue(CommandAfterSelectionProperty); }
            set { SetValue(CommandAfterSelectionProperty, value); }
        }
                
        /// <summary>
        /// Выполняемая комманда после выбора элемента списка
        /// </summary>
        public ICommand CommandAfterSelectionSecond
        {
            get { return (ICommand)GetValue(CommandAfterSelectionSecondProperty); }
            set { SetValue(CommandAfterSelectionSecondProperty, value); }
        }

        public bool IsNeedScrollingToSelectedItem
        {
            get { return (bool)GetValue(IsNeedScrollingToSelectedItemProperty); }
            set { SetValue(IsNeedScrollingToSelectedItemProperty, value); }
        }

        /// <summary>
        /// Выделенный в списке элемент
        /// </summary>
        public ListBoxItemExtended SelectedListBoxItem
        {
            get { return (ListBoxItemExtended)GetValue(SelectedListBoxItemProperty); }
            set { SetValue(SelectedListBoxItemProperty, value); }
        }
        
        public bool AlwaysScrollToSelectedItem
        {
            get { return (bool)GetValue(AlwaysScrollToSelectedItemProperty); }
            set { SetValue(AlwaysScrollToSelectedItemProperty, value); }
        }

        /// <summary>
        /// Комманда по двойному щелчку на элемент (выполняется при двойном щелчке и при нажатию на кнопку мыши)
        /// </summary>
        public ICommand DoubleClickCommand
        {
            get { return (ICommand)GetValue(DoubleClickCommandProperty); }
            set { SetValue(DoubleClickCommandProperty, value); }
        }

        public ICommand ClickLeftPartItemCommand
        {
            get { return (ICommand)GetValue(ClickLeftPartItemCommandProperty); }
            set { SetValue(ClickLeftPartItemCommandProperty, value); }
        }

        public ICommand ClickRightPartItemCommand
        {
            get { return (ICommand)GetValue(ClickRightPartItemCommandProperty); }
            set { SetValue(ClickRightPartItemCommandProperty, value); }
        }

        public BaseConverterExtension<object, Visibility> VisibleElementConverter
        {
            get { return (BaseConverterExtension<object, Visibility>)GetValue(VisibleElementConverterProperty); }
            set { SetValue(VisibleElementConverterProperty, value); }
        }

        public bool IsAlwaysOpenSimulateTree
        {
            get { return (bool)GetValue(IsAlwaysOpenSimulateTreeProperty); }
            set { SetValue(IsAlwaysOpenSimulateTreeProperty, value); }
        }

        public ICommand DropCommand
        {
            get { return (ICommand)GetValue(DropCommandProperty); }
            set { SetValue(DropCommandProperty, value); }
        }

        public ICommand StartDragCommand
        {
            get { return (ICommand)GetValue(StartDragCommandProperty); }
            set { SetValue(StartDragCommandProperty, value); }
        }

        public ICommand FinishDragCommand
        {
            get { return (ICommand)GetValue(FinishDragCommandProperty); }
            set { SetValue(FinishDragCommandProperty, value); }
        }


        /// <summary>
        /// Scrolls only when exactly one item was added, so multi-item selections and pure
        /// deselections are left alone. The scroll is queued at Background priority so that it runs
        /// after pending layout, when the new item's container can exist. The lambda captures e and
        /// reads AddedItems[0] later. Base is called after the scroll is queued but before it runs.
        /// </summary>
        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count == 1)
            {
                if (IsNeedScrollingToSelectedItem ||AlwaysScrollToSelectedItem)
                {
                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Background, new Action(() =>
                    {
                        ((ListBox)this).ScrollToItem(e.AddedItems[0], LocationScrolling.Edge);
                        // Resetting this flag means later selections scroll only if
                        // AlwaysScrollToSelectedItem is true; the reset happens even when that
                        // property caused the scroll.
                        IsNeedScrollingToSelectedItem = false;
                    }));
                }                
            }
            base.OnSelectionChanged(e);
        }

        /// <summary>
        /// Wraps every data item in a ListBoxItemExtended, which OnDrop's cast of the last
        /// container relies on.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new ListBoxItemExtended();
        }

        /// <summary>
        /// Items that already are ListBoxItemExtended serve as their own containers and are not
        /// wrapped.
        /// </summary>
        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is ListBoxItemExtended;
        }

        /// <summary>
        /// While the left button is held, each preview move releases any mouse capture the list
        /// holds.
        /// </summary>
        protected override void OnPreviewMouseMove(MouseEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                ReleaseMouseCapture();
            }
        }

        /// <summary>
        /// Auto-scrolls during a drag, based on the pointer's position in the list's own
        /// coordinates. Example with ActualHeight 400: Y = 5 is under 10, so the view scrolls up
        /// 30; Y = 20 is under 25, so it scrolls up 3; Y = 380 is above 375, so it scrolls down 3;
        /// Y = 395 is above 390, so it scrolls down 30. The inner checks come first, so the faster
        /// step wins where the bands overlap. Nothing happens when no ScrollViewer is found.
        /// </summary>
        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            var viewer = ChildScrollViewer;
            if (viewer != null)
            {
                double verticalPos = e.GetPosition(this).Y;
                if (verticalPos < DRAG_SMALL_TOLERANCE)
                    viewer.ScrollToVerticalOffset(viewer.VerticalOffset - DRAG_OFFSET * DRAG_SMALL_TOLERANCE_MULTIPLIER);
                else if (verticalPos > ActualHeight - DRAG_SMALL_TOLERANCE)
                    viewer.ScrollToVerticalOffset(viewer.VerticalOffset + DRAG_OFFSET * DRAG_SMALL_TOLERANCE_MULTIPLIER);
                else if (verticalPos < DRAG_TOLERANCE)
                    viewer.ScrollToVerticalOffset(viewer.VerticalOffset - DRAG_OFFSET);
                else if (verticalPos > ActualHeight - DRAG_TOLERANCE)
                    viewer.ScrollToVerticalOffset(viewer.VerticalOffset + DRAG_OFFSET);
            }
        }

        /// <summary>
        /// Adorner created by StartDrag and moved by UpdateDragPosition; null until the first drag
        /// starts.
        /// </summary>
        public DragAdorner DragAdornerItem { get; private set; }

        /// <summary>
        /// DataContext of the dragged container, set by StartDrag and cleared after a drop, so a
        /// non-null value means a drag is pending.
        /// </summary>
        public object StartDragItem { get; private set; }

        public ScrollViewer ChildScrollViewer
        {
            // Searches the visual tree for a ScrollViewer on first use and caches a non-null
            // result; a null result is not kept, so the search repeats on the next access.
            get { return _childScrollViewer ?? (_childScrollViewer = VisualTreeHelperExtension.GetVisualChild<ScrollViewer>(this)); }
        }

        /// <summary>
        /// Must run before UpdateDragPosition, which uses the adorner created here. AllowDrop is
        /// switched on here, and OnDrop acts only while it is set.
        /// </summary>
        internal void StartDrag(ListBoxItemExtended source, Point positionElement)
        {
            AllowDrop = true;
            // The adorner gets the source's data and content template, the grab point, the list's
            // adorner layer, and the current drag direction and opacity.
            DragAdornerItem = new DragAdorner(this, source, source.DataContext, source.ContentTemplate, positionElement, 
                AdornerLayer.GetAdornerLayer(this), DestinationDrag, OpacityDraggedElement);
            StartDragItem = source.DataContext;
            StartDragCommand?.Execute(StartDragItem);
        }

        /// <summary>
        /// Scales the point by the main window's width and height multipliers before moving the
        /// adorner; Vertical pins X to 0 and Horizontal pins Y to 0. Example: with Both, point
        /// (100, 50) and multipliers 1.5 and 2, the result is (150, 100). Any other enum value
        /// leaves both coordinates at 0. Application.Current.MainWindow must be a MainWindow, or
        /// the cast throws.
        /// </summary>
        internal void UpdateDragPosition(Point currentPosition)
        {
            double x = 0;
            double y = 0;
            switch (DestinationDrag)
            {
                case DestinationDragEnum.Both:
                    x = currentPosition.X * ((MainWindow)(Application.Current.MainWindow)).MultiplierWidth;
                    y = currentPosition.Y * ((MainWindow)(Application.Current.MainWindow)).MultiplierHeight;
                    break;
                case DestinationDragEnum.Vertical:
                    x = 0;
                    y = currentPosition.Y * ((MainWindow)(Application.Current.MainWindow)).MultiplierHeight;
                    break;
                case DestinationDragEnum.Horizontal:
                    x = currentPosition.X * ((MainWindow)(Application.Current.MainWindow)).MultiplierWidth;
                    y = 0;
                    break;
            }
            DragAdornerItem.UpdatePosition(x, y);
        }

        /// <summary>
        /// Handles a drop on a specific item and does nothing unless a drag is pending and a target
        /// is given. The flag passed to the event args tells which half of the target the point
        /// fell in: when target.IsVerticalTargetDragged is true it compares X with half the width,
        /// otherwise Y with half the height. Example: for a target 40 high, Y = 12 is below 20, so
        /// the flag is true; Y = 30 gives false.
        /// </summary>
        internal void DragAndDropItems(ListBoxItemExtended target, Point position)
        {
            if (StartDragItem != null && target != null)
            {
                // The target's line is destroyed before DropCommand runs.
                target.DestroyLine();

                var eventArgs = new DragAndDropEventArgs(StartDragItem, target.DataContext, target.IsVerticalTargetDragged ? (position.X < target.ActualWidth / 2) : (position.Y < (target.ActualHeight / 2)));
                DropCommand?.Execute(eventArgs);

                // Clearing the drag item and AllowDrop ends the drag, so a second drop does
                // nothing until StartDrag runs again.
                StartDragItem = null;
                AllowDrop = false;
            }
        }

        /// <summary>
        /// Handles a drop with a flag supplied by the caller, such as OnDrop. Unlike the point
        /// overload, it neither calls DestroyLine nor resets AllowDrop.
        /// </summary>
        internal void DragAndDropItems(ListBoxItemExtended target, bool isUp)
        {
            if (StartDragItem != null && target != null)
            {
                var eventArgs = new DragAndDropEventArgs(StartDragItem, target.DataContext, isUp);
                DropCommand?.Execute(eventArgs);

                StartDragItem = null;
            }
        }

        /// <summary>
        /// A drop that lands on the list itself is treated as a drop onto the last item, with a
        /// false flag. ContainerFromIndex returns null when that container has not been generated,
        /// and then nothing is sent.
        /// </summary>
        protected override void OnDrop(DragEventArgs e)
        {
            base.OnDrop(e);

            if (AllowDrop && Items.Count > 0)
            {
                var listBoxItemExtended = ItemContainerGenerator.ContainerFromIndex(Items.Count - 1) as ListBoxItemExtended;

                if (listBoxItemExtended != null)
                {
                    DragAndDropItems(listBoxItemExtended, false);
                }
            }
        }

        /// <summary>
        /// Runs CommandAfterSelection with the container's Content; KeyDownOnItem does the same, so
        /// mouse and keyboard selection share one command.
        /// </summary>
        internal void OnViewItemMouseDown(ListBoxItemExtended listBoxItemWithParameters)
        {            
            CommandAfterSelection?.Execute(listBoxItemWithParameters.Content);
        }

        /// <summary>
        /// Runs DoubleClickCommand with the container's Content when a command is bound.
        /// </summary>
        internal void OnDoubleClickItem(ListBoxItemExtended listBoxItem)
        {
            DoubleClickCommand?.Execute(listBoxItem.Content);            
        }

        internal void KeyDownOnItem(ListBoxItemExtended listBoxItem)
        {
            CommandAfterSelection?.Execute(listBoxItem.Content);
        }
    }
}
