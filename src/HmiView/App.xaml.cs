/*
 * Application startup for the HMI: the main window is created hidden, and its content is shown
 * once the default connection service reports a connection. OnStartup installs logging for
 * unhandled exceptions and hooks language changes from the regional settings to the localization
 * manager. It then registers the application as an observer of the connection service before
 * starting the default connection. Each notification passes its view model to the main window
 * through OnChange. Closing is explicit: the process ends only when a view model raises
 * CloseRequested, and OnExit then terminates it outright.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Threading;
using HmiModel;
using HmiViewModel;
using HmiViewModel.AddonManager;
using HmiViewModel.AddonManager.Services;
using HmiViewModel.Configurations;
using HmiViewModel.Localization;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;
using HmiView.Localization;

namespace HmiView
{
    /// <summary>
    /// Логика взаимодействия для App.xaml
    /// </summary>
    public partial class App :IServiceObserver<IConnectionService,ConnectionInfo>
    {
        private MainWindow _startWindow;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            // Closing windows alone will not end the app; only the Shutdown call wired to
            // CloseRequested does.
            ShutdownMode = ShutdownMode.OnExplicitShutdown;

            // These handlers only log the error text; none of them marks the exception as handled.
            Current.DispatcherUnhandledException += Current_DispatcherUnhandledException;
            DispatcherUnhandledException += App_DispatcherUnhandledException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            // The provider is set before subscribing, so a language change that arrives at once
            // can already resolve resources.
            LocalizationManager.Instance.LocalizationProvider = new ResxLocalizationProvider();
            AddonService.GetService<IConfigurationService>(AddonService.DefaultConnection)
                .SubscribeToChangeConfigHmiAsync<RegionalSettings>("Language", OnChangeLanguage);

            _startWindow = new MainWindow();
            // The window's content stays hidden until the first connection notification arrives in
            // OnChange.
            _startWindow.ChangeVisibleContent(Visibility.Hidden);
            Current.MainWindow = _startWindow;
            _startWindow.LoadedWindow();

            var connectingService = AddonService.GetService<IConnectionService>(AddonService.DefaultConnection);
            ((IServiceObservable<IConnectionService, ConnectionInfo>)connectingService).AddObserver(this);
            connectingService.UseDefaultConnection();

            _startWindow.Activate();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            base.OnExit(e);
            // Environment.Exit ends the process even if other foreground threads are still
            // running.
            Environment.Exit(0);
        }

        /// <summary>
        /// Sets the language saved in the HMI's regional settings.
        /// </summary>
        private static void OnChangeLanguage(BaseHmiConfiguration configuration)
        {
            // Language must be a culture name that CultureInfo accepts, or the constructor throws.
            LocalizationManager.Instance.CurrentCulture = new CultureInfo(((RegionalSettings)configuration).Language);
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Logging.Logged("Unhandled exception. Error: " + e.ExceptionObject);
        }

        private static void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            Logging.Logged("An unhandled application-level exception. Error: " + e.Exception.Message);
        }

        private static void Current_DispatcherUnhandledException(object sender, 
            DispatcherUnhandledExceptionEventArgs e)
        {
            Logging.Logged($"Unhandled exception at the current thread level. Error: {e.Exception.Message} " +
                           $"\nThread: {e.Dispatcher.Thread.Name}");
        }

        #region Implementation of IServiceObserver<in IConnectionService,in ConnectionInfo>

        void IServiceObserver<IConnectionService, ConnectionInfo>.OnChange(ConnectionInfo values)
        {
            // A null notification clears the DataContext, and the content is still made visible.
            _startWindow.DataContext = values?.ApplicationViewModel;
            if (values?.ApplicationViewModel is ApplicationViewModel application)
            {
                application.CloseRequested += (sender, e) => Shutdown();
            }
            _startWindow.ChangeVisibleContent(Visibility.Visible);
        }

        #endregion
    }
}
