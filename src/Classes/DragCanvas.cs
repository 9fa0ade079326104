/*
 * Runs a press-and-hold drag on a canvas. A press on the element set as FocusedElement, while
 * ActiveDragAndDrop is on, records the point and starts a 250 ms timer tagged with the pressed
 * item's DataContext; moving more than 10 units first, or releasing, stops it, and a tick runs
 * CanStartDragCommand with that data. A false-to-true change of CanStartDrag then shows
 * MovedElement centred on the recorded point and hooks main-window handlers that move it within
 * the canvas and run DragCommand. Release over the focused element runs DropCommand; release
 * anywhere or leaving the main window ends the drag.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Input;
using HmiViewModel.ViewModels.ProgramControl;

namespace HmiView.UserControls
{
    public class DragCanvas : Canvas
    {
        #region Fields

        /// <summary>
        /// Binds two-way by default, so the reset to false made in OnStartDragChanged is written
        /// back to a bound source.
        /// </summary>
        public static readonly DependencyProperty CanStartDragProperty = DependencyProperty.Register("CanStartDrag", typeof(bool), typeof(DragCanvas), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnStartDragChanged));
        public static readonly DependencyProperty CanStartDragCommandProperty = DependencyProperty.Register("CanStartDragCommand", typeof(ICommand), typeof(DragCanvas), new PropertyMetadata(null));
        public static readonly DependencyProperty ActiveDragAndDropProperty = DependencyProperty.Register("ActiveDragAndDrop", typeof(bool), typeof(DragCanvas), new PropertyMetadata(false));
        public static readonly DependencyProperty IsDraggedProperty = DependencyProperty.Register("IsDragged", typeof(bool), typeof(DragCanvas), new PropertyMetadata(false));
        public static readonly DependencyProperty DropCommandProperty = DependencyProperty.Register("DropCommand", typeof(ICommand), typeof(DragCanvas), new PropertyMetadata(null));
        public static readonly DependencyProperty DragCommandProperty = DependencyProperty.Register("DragCommand", typeof(ICommand), typeof(DragCanvas), new PropertyMetadata(null));
        /// <summary>
        /// Setting an element here collapses it at once; it stays hidden until a drag starts.
        /// </summary>
        public static readonly DependencyProperty MovedElementProperty = DependencyProperty.Register("MovedElement", typeof(FrameworkElement), typeof(DragCanvas), new PropertyMetadata(null, OnMovedElementChanged));
        /// <summary>
        /// Setting an element here attaches the press, release and early-move handlers to it.
        /// </summary>
        public static readonly DependencyProperty FocusedElementProperty = DependencyProperty.Register("FocusedElement", typeof(FrameworkElement), typeof(DragCanvas), new PropertyMetadata(null, OnFocusedElementChanged));

        /// <summary>
        /// Milliseconds the button must stay down before CanStartDragCommand runs.
        /// </summary>
        private const int DELAY_START_DRAG = 250;
		/// <summary>
		/// Largest pointer travel, in canvas units, from the press point that still lets the hold
		/// timer run.
		/// </summary>
		private const int DEVIATION = 10;
        /// <summary>
        /// Press point in canvas coordinates, written by OnMouseDown and read both when measuring
        /// early movement and when the drag starts.
        /// </summary>
        private Point _startPosition;

		private readonly DispatcherTimer _timerStartDrag;
        /// <summary>
        /// Handlers are kept in fields so that EndDrag passes RemoveHandler the same delegates that
        /// StartDrag registered on the main window.
        /// </summary>
        private readonly MouseEventHandler _mouseLeaveMainWindowHandler;
        private readonly MouseButtonEventHandler _mouseUpMainWindowHandler;
        private readonly MouseButtonEventHandler _mouseDownHandler;
        private readonly MouseButtonEventHandler _mouseUpHandler;
        private readonly MouseEventHandler _mouseMoveInterruptHandler;
        private readonly MouseEventHandler _mouseMoveHandler;

        #endregion Fields

        #region Constructor

        public DragCanvas()
        {            
            _mouseDownHandler = new MouseButtonEventHandler(OnMouseDown);
            _mouseUpHandler = new MouseButtonEventHandler(OnMouseUp);
            _mouseMoveHandler = new MouseEventHandler(OnMouseMove);
            _mouseMoveInterruptHandler = new MouseEventHandler(OnMouseMoveInterrupt);
            _mouseUpMainWindowHandler = new MouseButtonEventHandler(OnMouseUpMainWindow);
            _mouseLeaveMainWindowHandler = new MouseEventHandler(OnMouseLeaveMainWindow);

			_timerStartDrag=new DispatcherTimer();
			_timerStartDrag.Interval = TimeSpan.FromMilliseconds(DELAY_START_DRAG);
			_timerStartDrag.Tick += OnTimerStartDragTick;

        }
        #endregion Constructor

		#region Methods

		#region Timer Methods
		/// <summary>
		/// Stopping first makes each press count the full 250 ms from its own start.
		/// </summary>
		private void StartDragTimer()
		{			
			StopDragTimer();
			_timerStartDrag.Start();
		}
		private void StopDragTimer()
		{
			if(_timerStartDrag.IsEnabled)																	
				_timerStartDrag.Stop();
		}

		/// <summary>
		/// Fires once per press: the timer stops itself and hands its Tag, the DataContext stored
		/// at press time, to CanStartDragCommand; a drag starts only if something then sets
		/// CanStartDrag to true.
		/// </summary>
		private void OnTimerStartDragTick(object sender, EventArgs e)
		{
			StopDragTimer();
			var tmp = (DispatcherTimer)sender;
		    var data = tmp.Tag;
			if(CanStartDragCommand!=null)
				CanStartDragCommand.Execute(data);
		}


        #endregion Timer Methods
		#endregion Methods

        #region Properties

        public bool CanStartDrag
        {
            get { return (bool)GetValue(CanStartDragProperty); }
            set { SetValue(CanStartDragProperty, value); }
        }

        /// <summary>
        /// Starts the drag only on a false-to-true change while MovedElement is set, then
        /// unconditionally writes false back; that write re-enters this callback as a true-to-false
        /// change, which starts nothing, so each true acts as a one-shot trigger.
        /// </summary>
        private static void OnStartDragChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var dragCanvas = d as DragCanvas;
            // The boxed old and new values are read as bools through their text.
            var oldValue = bool.Parse(e.OldValue.ToString());
            var newValue = bool.Parse(e.NewValue.ToString());

            //Начало перемещения
            if (dragCanvas.MovedElement != null && !oldValue && newValue)
            {
                // IsDragged gates the move, release and leave handlers; StartDrag sets it again
                // itself.
                dragCanvas.IsDragged = true;
                dragCanvas.StartDrag(dragCanvas._startPosition);
            }

            //В случае ошибки перемещения
            dragCanvas.CanStartDrag = false;
        }

        public ICommand CanStartDragCommand
        {
            get { return (ICommand)GetValue(CanStartDragCommandProperty); }
            set { SetValue(CanStartDragCommandProperty, value); }
        }

        public bool ActiveDragAndDrop
        {
            get { return (bool)GetValue(ActiveDragAndDropProperty); }
            set { SetValue(ActiveDragAndDropProperty, value); }
        }

        public bool IsDragged
        {
            get { return (bool)GetValue(IsDraggedProperty); }
            set { SetValue(IsDraggedProperty, value); }
        }

        public ICommand DropCommand
        {
            get { return (ICommand)GetValue(DropCommandProperty); }
            set { SetValue(DropCommandProperty, value); }
        }
        public ICommand DragCommand
        {
            get { return (ICommand)GetValue(DragCommandProperty); }
            set { SetValue(DragCommandProperty, value); }
        }
        public FrameworkElement MovedElement
        {
            get { return (FrameworkElement)GetValue(MovedElementProperty); }
            set { SetValue(MovedElementProperty, value); }
        }
        /// <summary>
        /// Only a non-null new element is collapsed; the previous element is left as it is.
        /// </summary>
        private static void OnMovedElementChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = e.NewValue as FrameworkElement;
            if (element == null) return;
            element.Visibility = Visibility.Collapsed; // скрывает перемещаемый элемент
        }
        public FrameworkElement FocusedElement
        {
            get { return (FrameworkElement)GetValue(FocusedElementProperty); }
            set { SetValue(FocusedElementProperty, value); }
        }
        private static void OnFocusedElementChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = e.NewValue as FrameworkElement;
            var dragCanvas = d as DragCanvas;                        
            if (element == null) return;
            // handledEventsToo is true, so these run even when controls inside the element have
            // already marked the mouse events handled.
            element.AddHandler(MouseDownEvent, dragCanvas._mouseDownHandler, true);
            element.AddHandler(MouseUpEvent, dragCanvas._mouseUpHandler, true);
            element.AddHandler(MouseMoveEvent, dragCanvas._mouseMoveInterruptHandler, true);
        }

        #endregion Properties
		
		#region Handlers
		
		/// <summary>
		/// Leaving the main window mid-drag ends the drag without running DropCommand.
		/// </summary>
		private void OnMouseLeaveMainWindow(object sender, MouseEventArgs e)
        {
            if (IsDragged)
            {
                EndDrag();
            }            
        }
        /// <summary>
        /// When the focused element lies inside the main window, MouseUp bubbles to the window
        /// after it, so DropCommand has already run by the time this ends the drag.
        /// </summary>
        private void OnMouseUpMainWindow(object sender, MouseButtonEventArgs e)
        {
            if (IsDragged)
            {
                EndDrag();
            }
        }
        /// <summary>
        /// OriginalSource must be a FrameworkElement, since its DataContext becomes the timer Tag
        /// that CanStartDragCommand receives.
        /// </summary>
        private void OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            var data = e.OriginalSource as FrameworkElement;
            if(ActiveDragAndDrop && data!=null)
            {
                _startPosition = e.GetPosition(this);
                _timerStartDrag.Tag = data.DataContext;
                StartDragTimer();                
            }
        }
        private void OnMouseUp(object sender, MouseButtonEventArgs e)
        {
            // Stopping the timer first means a release within 250 ms of the press never reaches
            // CanStartDragCommand.
            StopDragTimer();
            if (IsDragged)
            {
                // The drop target is the DataContext of whatever lies under the pointer, content
                // elements such as text runs included; it may be null.
                var destination = (e.OriginalSource as FrameworkElement)?.DataContext ??
                                  (e.OriginalSource as FrameworkContentElement)?.DataContext;
                DropToTarget(destination);
            }
        }
        /// <summary>
        /// Acts only while the button is down and before a drag starts; a move of (6,8) from the
        /// press point is exactly 10 units and keeps the timer running, while (8,8), about 11.3,
        /// stops it.
        /// </summary>
        private void OnMouseMoveInterrupt(object sender, MouseEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed && !IsDragged)
            {
                var  newPos= e.GetPosition(this);
                var deltaLeft = newPos.X - _startPosition.X;
                var deltaTop = newPos.Y - _startPosition.Y;
                var deviation = Math.Sqrt(Math.Pow(deltaLeft, 2) + Math.Pow(deltaTop, 2));
					
                if(deviation > DEVIATION)					
					StopDragTimer();               	
            }
        }
        /// <summary>
        /// Attached to the main window only between StartDrag and EndDrag.
        /// </summary>
        private void OnMouseMove(object sender, MouseEventArgs e)
        {
			if (IsDragged && e.LeftButton == MouseButtonState.Pressed)
			{				
				var position = e.GetPosition(this);
				Drag(position);

				// Marking the event handled keeps handlers registered without handledEventsToo
				// from also acting on these moves.
				e.Handled = true;
				var source = (e.OriginalSource as  FrameworkElement)?.DataContext ??
                             (e.OriginalSource as FrameworkContentElement)?.DataContext;

                // DragCommand receives the DataContext under the pointer on each move, not the
                // dragged item.
                var args = new DragAndDropEventArgs(null, source, false);
                if (DragCommand != null) DragCommand.Execute(args);
			}
        }

        #endregion Handlers

        #region Actions

        /// <summary>
        /// Shows the hidden MovedElement centred on the press point and hooks release, leave and
        /// move on the main window with handledEventsToo, so handled events still move or end the
        /// drag.
        /// </summary>
        private void StartDrag(Point position)
        {
            if (MovedElement == null) return;

            IsDragged = true;
            MovedElement.Visibility = Visibility.Visible;
            SetPosition(position.X, position.Y);
            //OnMainWindow
            Application.Current.MainWindow.AddHandler(MouseUpEvent, _mouseUpMainWindowHandler, true);
            Application.Current.MainWindow.AddHandler(MouseLeaveEvent, _mouseLeaveMainWindowHandler, true);
            Application.Current.MainWindow.AddHandler(MouseMoveEvent, _mouseMoveHandler, true);
            // Releases any mouse capture taken during the press, so later mouse events go to the
            // element under the pointer and bubble up to the main window.
            Mouse.Capture(null);
        }

        /// <summary>
        /// Clamps the pointer to the canvas before placing the element; on a 400×300 canvas a
        /// pointer at (-15,320) places it at (0,300), so the element's centre never leaves the
        /// canvas.
        /// </summary>
        private void Drag(Point position)
        {
            var resPosX = position.X;
            var resPosY = position.Y;

            if (position.X > ActualWidth)
                resPosX = ActualWidth;
            else if (position.X < 0)
                resPosX = 0;

            if (position.Y > ActualHeight)
                resPosY = ActualHeight;
            else if (position.Y < 0)
                resPosY = 0;

            SetPosition(resPosX, resPosY);
        }

        /// <summary>
        /// Undoes StartDrag: hides MovedElement, which must still be set, and removes the three
        /// main-window handlers; no command runs here.
        /// </summary>
        private void EndDrag()
        {
            StopDragTimer();
            IsDragged = false;
            MovedElement.Visibility = Visibility.Collapsed;

            //OnMainWindow
            Application.Current.MainWindow.RemoveHandler(MouseUpEvent, _mouseUpMainWindowHandler);
            Application.Current.MainWindow.RemoveHandler(MouseLeaveEvent, _mouseLeaveMainWindowHandler);
            Application.Current.MainWindow.RemoveHandler(MouseMoveEvent, _mouseMoveHandler);
        }

        private void DropToTarget(object target)
        {
            var source = new DragAndDropEventArgs(null, target, false);
            if (DropCommand != null) DropCommand.Execute(source);
        }

		/// <summary>
		/// Centres MovedElement on the point using its current rendered size; an 80×40 element at
		/// (200,100) gets Left 160 and Top 80.
		/// </summary>
		private void SetPosition(double x, double y)
		{
			SetLeft(MovedElement, x - MovedElement.ActualWidth / 2);
			SetTop(MovedElement, y - MovedElement.ActualHeight / 2);
		}

        #endregion Actions
    }

}
