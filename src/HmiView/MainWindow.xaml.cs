/*
 * Main WPF window that scales its 800×600-designed content to the current window size, opens and
 * closes three status dialogs from boolean dependency properties, and follows HMI configuration
 * for pointer visibility, fullscreen and screen size. The constructor sets menu alignment, builds
 * the XAML and starts the configuration subscriptions without waiting for them. LoadedWindow must
 * then be called: it sets the scaling base, hooks SizeChanged and shows the window. Digit-key
 * shortcuts toggle the cursor, maximized state, size and topmost, writing cursor and fullscreen
 * changes back to configuration. Dragging with the right button moves the window and raises
 * ChangePosition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using HmiModel.Folder;
using HmiModel.RcProgram;
using HmiView.AppEventArgs;
using HmiView.Interfaces;
using HmiView.UserControls;
using HmiViewModel.AddonManager;
using HmiViewModel.AddonManager.Services;
using HmiViewModel.BaseViewModels.BaseViewModelInterfaces;
using HmiViewModel.Configurations;
using HmiViewModel.Services;

namespace HmiView
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window, IScalableWindow
    {
        /// <summary>
        /// D3 multiplies the size by this and D4 divides by it: 1024 × 0.78125 = 800 and 768 ×
        /// 0.78125 = 600, so one step down from the standard size lands on the 800×600 scaling
        /// base.
        /// </summary>
        private const double ScaleStep = 0.78125;
        /// <summary>
        /// D5 restores this size, and the screen-size fields start from it until configuration
        /// supplies another.
        /// </summary>
        private const double StandardWidth = 1024d;
        private const double StandardHeight = 768d;

        public static readonly DependencyProperty UpperMenuProperty =
            DependencyProperty.Register("UpperMenu", typeof(FrameworkElement), typeof(MainWindow), new PropertyMetadata(null));

        /// <summary>
        /// Each IsOpen* property has a changed callback that opens or closes its dialog; setting
        /// the value it already holds runs no callback.
        /// </summary>
        public static readonly DependencyProperty IsOpenInitializeWindowProperty =
            DependencyProperty.Register("IsOpenInitializeWindow", typeof(bool), typeof(MainWindow), new PropertyMetadata(false, OnIsOpenInitializeWindow));

        public static readonly DependencyProperty IsOpenNotConnectWindowProperty =
            DependencyProperty.Register("IsOpenNotConnectWindow", typeof(bool), typeof(MainWindow), new PropertyMetadata(false, OnIsOpenNotConnectWindow));

        public static readonly DependencyProperty IsOpenConnectWindowProperty =
            DependencyProperty.Register("IsOpenConnectWindow", typeof(bool), typeof(MainWindow), new PropertyMetadata(false, OnIsOpenConnectWindow));

        /// <summary>
        /// Pointer position inside the window when the right button went down; OnMouseMove measures
        /// drag offsets from it.
        /// </summary>
        private Point _startPosition;
        /// <summary>
        /// The three dialog fields are created on first open and set back to null on close, so null
        /// means that dialog is not open.
        /// </summary>
        private InitializingWindow _initializeWindow;
        private NotConnectedWindow _notConnectedWindow;
        private ConnectingWindow _connectedWindow;
        private bool _isShowCursor = true;
        /// <summary>
        /// Configured screen size; it is applied in LoadedWindow, and on later changes only once
        /// the window is loaded.
        /// </summary>
        private double _screenWidth = StandardWidth;
        private double _screenHeight = StandardHeight;

        /// <summary>
        /// Raised before the window moves, with the old and new Left/Top and the offset.
        /// </summary>
        public event EventHandler<ChangePositionEventArgs> ChangePosition;

        public MainWindow()
        {
            // Runs before InitializeComponent, so the alignment change is made before the XAML
            // elements are built.
            SetAlignment();
            InitializeComponent();
            // UpperButtons and PopupNonTopmost are XAML-named elements, usable only after
            // InitializeComponent.
            UpperMenu = UpperButtons;
            PopupNonTopmost.EvOverlay += PopupNonTopmost_EvOverlay;
            // Async void: the constructor returns before the subscriptions complete.
            SubscribeToConfig();
        }

        public FrameworkElement UpperMenu
        {
            get { return (FrameworkElement)GetValue(UpperMenuProperty); }
            set { SetValue(UpperMenuProperty, value); }
        }

        public bool IsOpenInitializeWindow
        {
            get { return (bool)GetValue(IsOpenInitializeWindowProperty); }
            set { SetValue(IsOpenInitializeWindowProperty, value); }
        }

        public bool IsOpenNotConnectWindow
        {
            get { return (bool)GetValue(IsOpenNotConnectWindowProperty); }
            set { SetValue(IsOpenNotConnectWindowProperty, value); }
        }

        public bool IsOpenConnectWindow
        {
            get { return (bool)GetValue(IsOpenConnectWindowProperty); }
            set { SetValue(IsOpenConnectWindowProperty, value); }
        }

        /// <summary>
        /// Current width divided by DefaultWidth; 1 until the first resize.
        /// </summary>
        public double MultiplierWidth { get; private set; }

        public double MultiplierHeight { get; private set; }

        /// <summary>
        /// Design width of the content; 0 until LoadedWindow sets 800, and SizeChanged is hooked
        /// only after that.
        /// </summary>
        public double DefaultWidth { get; private set; }

        public double DefaultHeight { get; private set; }

        /// <summary>
        /// Creates controllers for the default connection, then registers one callback per
        /// configuration type and parameter name; the "Width" subscription's handler reads Height
        /// as well.
        /// </summary>
        private async void SubscribeToConfig()
        {
            AddonService.GetService<IHmiControllersService>(AddonService.DefaultConnection).CreateControllers(AddonService.DefaultConnection);
            var configHmiService = AddonService.GetService<IConfigurationService>(AddonService.DefaultConnection);
            await configHmiService.SubscribeToChangeConfigHmiAsync<MouseConfiguration>("VisiblePointer", OnChangeVisiblePointer);
            await configHmiService.SubscribeToChangeConfigHmiAsync<WindowConfiguration>("Fullscreen", onChangeFullscreen);
            await configHmiService.SubscribeToChangeConfigHmiAsync<ScreenConfiguration>("Width", OnChangeScreenSize);
        }

        /// <summary>
        /// Takes the window size kept in the HMI configuration; once the window is shown, resizes it.
        /// </summary>
        private void OnChangeScreenSize(BaseHmiConfiguration configuration)
        {
            // A direct cast, unlike the other handlers' `as`, so a configuration of another type
            // throws InvalidCastException.
            var screenConfiguration = (ScreenConfiguration)configuration;
            _screenWidth = screenConfiguration.Width;
            _screenHeight = screenConfiguration.Height;
            // Before loading the values are only stored; LoadedWindow applies them after Show.
            if (IsLoaded)
            {
                Width = _screenWidth;
                Height = _screenHeight;
            }
        }

        private void onChangeFullscreen(BaseHmiConfiguration configuration)
        {
            var windowConfiguration = configuration as WindowConfiguration;
            if (windowConfiguration != null)
            {
                WindowState = windowConfiguration.Fullscreen ? WindowState.Maximized : WindowState.Normal;
            }
        }

        private void OnChangeVisiblePointer(BaseHmiConfiguration configuration)
        {
            var mouseConfiguration = configuration as MouseConfiguration;
            if (mouseConfiguration != null)
            {
                // Stored so a later D1 press toggles from the configured state.
                _isShowCursor = mouseConfiguration.VisiblePointer;
                ShowCursor(_isShowCursor);
            }
        }

        /// <summary>
        /// Darkens the widget when any overlay rectangle's right edge lies past the widget's left
        /// edge; only X is compared. Example: widget at X=900, rectangle X=700 with width 300 gives
        /// 900 &lt; 1000, so dark.
        /// </summary>
        private void PopupNonTopmost_EvOverlay(object sender, List<Rect> e)
        {
            var widgetPosition = Widget.PointToScreen(new Point());
            var isDark = WidgetDark.Visible;
            // While the message box is open the current darkness is kept; otherwise an empty list
            // clears it.
            if (!MessageBox.IsOpen)
            {
                isDark = false;
                foreach (var rect in e)
                {
                    isDark = widgetPosition.X < rect.X + rect.Width;
                    if (isDark)
                    {
                        break;
                    }
                }
            }
            WidgetDark.Visible = isDark;
        }

        /// <summary>
        /// True reuses or creates the dialog, binds it to the window's view model and opens it
        /// owned by this window; false closes it and drops the reference.
        /// </summary>
        private static void OnIsOpenInitializeWindow(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var window = (MainWindow)d;
            var viewModel = (IMainViewModel)window.DataContext;
            if (bool.Parse(e.NewValue.ToString()))
            {
                if (window._initializeWindow == null)
                {
                    window._initializeWindow = new InitializingWindow();
                }
                var dialog = window._initializeWindow;
                dialog.DataContext = viewModel;
                dialog.Owner = window;
                dialog.Open();
                return;
            }
            // The null-conditional call makes a false value harmless when no dialog is open.
            window._initializeWindow?.Close();
            window._initializeWindow = null;
        }

        private static void OnIsOpenNotConnectWindow(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var window = (MainWindow)d;
            var viewModel = (IMainViewModel)window.DataContext;
            if (bool.Parse(e.NewValue.ToString()))
            {
                if (window._notConnectedWindow == null)
                {
                    window._notConnectedWindow = new NotConnectedWindow();
                }
                var dialog = window._notConnectedWindow;
                dialog.DataContext = viewModel;
                dialog.Owner = window;
                dialog.Open();
                return;
            }
            window._notConnectedWindow?.Close();
            window._notConnectedWindow = null;
        }

        private static void OnIsOpenConnectWindow(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var window = (MainWindow)d;
            var viewModel = (IMainViewModel)window.DataContext;
            if (bool.Parse(e.NewValue.ToString()))
            {
                if (window._connectedWindow == null)
                {
                    window._connectedWindow = new ConnectingWindow();
                }
                var dialog = window._connectedWindow;
                dialog.DataContext = viewModel;
                dialog.Owner = window;
                dialog.Open();
                return;
            }
            // The connecting dialog is closed through CloseWindow, not Close.
            window._connectedWindow?.CloseWindow();
            window._connectedWindow = null;
        }

        /// <summary>
        /// Example: with configured 1024×768, the final assignments set both multipliers to
        /// 1024/800 = 768/600 = 1.28.
        /// </summary>
        public void LoadedWindow()
        {
            // Starts one pixel below the standard size, so the later assignment from the screen
            // fields, which default to the standard size, is still a real change.
            Width = StandardWidth - 1;
            Height = StandardHeight - 1;
            SizeChanged += MainWindow_SizeChanged;
            MultiplierWidth = 1d;
            MultiplierHeight = 1d;
            DefaultWidth = 800d;
            DefaultHeight = 600d;
            Cursor = Cursors.Wait;
            Show();
            Width = _screenWidth;
            Height = _screenHeight;
        }

        public void ChangeVisibleContent(Visibility visible)
        {
            MainGridWindow.Visibility = visible;
        }

        private void MainWindow_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            ChangeSize(e.NewSize);
        }

        /// <summary>
        /// A zero dimension keeps its previous multiplier, so a collapsed size does not scale
        /// content to nothing. Each call replaces the content's LayoutTransform with a fresh group.
        /// </summary>
        private void ChangeSize(Size newSize)
        {
            if (newSize.Width != 0d)
            {
                MultiplierWidth = newSize.Width / DefaultWidth;
            }
            if (newSize.Height != 0d)
            {
                MultiplierHeight = newSize.Height / DefaultHeight;
            }
            var scale = new ScaleTransform(MultiplierWidth, MultiplierHeight);
            var transformGroup = new TransformGroup();
            transformGroup.Children.Add(scale);
            // Content that is not a FrameworkElement is left unscaled.
            var content = Content as FrameworkElement;
            if (content != null)
            {
                content.LayoutTransform = transformGroup;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            OnKeyKeyboardDown(e);
        }

        /// <summary>
        /// Async void and public, so other callers can feed keys too. Repeats are ignored, so
        /// holding a key toggles once. All shortcuts except D1 act only when NotOpenedPopup returns
        /// true.
        /// </summary>
        public async void OnKeyKeyboardDown(KeyEventArgs e)
        {
            if (e.IsRepeat)
            {
                return;
            }
            switch (e.Key)
            {
                case Key.D1:
                    _isShowCursor = !_isShowCursor;
                    ShowCursor(_isShowCursor);
                    await SaveConfigValueAsync("MouseConfiguration", "VisiblePointer", _isShowCursor.ToString());
                    break;
                case Key.D2:
                    if (PopupNonTopmost.NotOpenedPopup())
                    {
                        WindowState = WindowState == WindowState.Maximized ? WindowState.Normal : WindowState.Maximized;
                        await SaveConfigValueAsync("WindowConfiguration", "Fullscreen",
                            WindowState == WindowState.Maximized ? bool.TrueString : bool.FalseString);
                    }
                    break;
                case Key.D3:
                    if (PopupNonTopmost.NotOpenedPopup())
                    {
                        // Steps compound: 1024×768 becomes 800×600, then 625×468.75; D4 reverses
                        // each step.
                        Width = Width * ScaleStep;
                        Height = Height * ScaleStep;
                    }
                    break;
                case Key.D4:
                    if (PopupNonTopmost.NotOpenedPopup())
                    {
                        Width = Width / ScaleStep;
                        Height = Height / ScaleStep;
                    }
                    break;
                case Key.D5:
                    if (PopupNonTopmost.NotOpenedPopup())
                    {
                        Width = StandardWidth;
                        Height = StandardHeight;
                    }
                    break;
                case Key.D8:
                    if (PopupNonTopmost.NotOpenedPopup())
                    {
                        Topmost = !Topmost;
                    }
                    break;
            }
        }

        /// <summary>
        /// Finds the configuration by name, replaces one parameter with the string value, then
        /// saves all HMI configurations; an unknown name saves nothing. The parameter name goes
        /// through an explicit conversion to ModulAndKey.
        /// </summary>
        private static async Task SaveConfigValueAsync(string configName, string paramName, string value)
        {
            var configHmiService = AddonService.GetService<IConfigurationService>(AddonService.DefaultConnection);
            ConfigAttribute config = await configHmiService.GetConfigByName(configName);
            if (config != null)
            {
                await configHmiService.ChangeConfigHmiAsync(config, config, new List<RcProgramCommandParams>
                {
                    new RcProgramCommandParams
                    {
                        NameParam = (HmiModel.ModulAndKey)paramName,
                        CurrentValue = value
                    }
                });
                await configHmiService.SaveHmiConfigurationsAsync();
            }
        }

        private void ShowCursor(bool isShowCursor)
        {
            // Mouse.OverrideCursor takes precedence over every element's Cursor, so a hidden
            // pointer stays hidden over all controls and over the wait cursor set in LoadedWindow.
            Mouse.OverrideCursor = isShowCursor ? Cursors.Arrow : Cursors.None;
        }

        /// <summary>
        /// Example: pressed at (100,50), pointer now at (110,45) gives offset (10,-5). Moving the
        /// window by it puts the pointer back at the press point, so each offset is the movement
        /// since the last event. Capture keeps moves arriving outside the window; maximized windows
        /// do not move.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.RightButton == MouseButtonState.Pressed && WindowState != WindowState.Maximized)
            {
                CaptureMouse();
                var offset = e.GetPosition(this) - _startPosition;
                ChangePosition?.Invoke(this, new ChangePositionEventArgs(Left, Top, Left + offset.X, Top + offset.Y, offset.X, offset.Y));
                Left += offset.X;
                Top += offset.Y;
            }
        }

        protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseUp(e);
            if (e.ChangedButton == MouseButton.Right)
            {
                ReleaseMouseCapture();
            }
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
            // The start point is recorded only on right presses, but every press focuses the
            // window so the key shortcuts reach OnKeyDown.
            if (e.RightButton == MouseButtonState.Pressed)
            {
                _startPosition = e.GetPosition(this);
            }
            Keyboard.Focus(this);
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            PopupNonTopmost.Replaced();
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            base.OnPreviewKeyDown(e);
            // With Alt held WPF reports Key.System and puts the real key in SystemKey, so this
            // matches Alt+F4 and ends the whole application. The key is still passed to the popup
            // afterwards.
            if (e.SystemKey == Key.F4 && e.Key == Key.System)
            {
                Application.Current.Shutdown();
            }
            PopupNonTopmost.SendKey(e);
        }

        /// <summary>
        /// Closing the main window shuts down the whole application.
        /// </summary>
        private void Window_Closed(object sender, EventArgs e)
        {
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Forces menus and popups to drop down left-aligned regardless of the system handedness setting.
        /// </summary>
        public static void SetAlignment()
        {
            // Sets the private static field behind MenuDropAlignment through reflection, only when
            // it is true; if that field is absent, GetField returns null and SetValue throws.
            if (SystemParameters.MenuDropAlignment)
            {
                var field = typeof(SystemParameters).GetField("_menuDropAlignment", BindingFlags.Static | BindingFlags.NonPublic);
                field.SetValue(null, false);
                var unused = SystemParameters.MenuDropAlignment;
            }
        }
    }
}
