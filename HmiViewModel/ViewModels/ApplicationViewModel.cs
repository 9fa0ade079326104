using System;
using System.Linq;
using System.Windows.Input;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.BaseViewModels.BaseViewModelInterfaces;
using HmiViewModel.Commands;
using HmiViewModel.Services;
using HmiViewModel.ViewModels.InDevelopmentViews;
using HmiViewModel.ViewModels.Menu;

namespace HmiViewModel.ViewModels
{
    /// <summary>
    /// The state of the HMI's connection to its controller.
    /// </summary>
    public enum ConnectionState
    {
        Initializing,
        Connecting,
        Connected,
        NotConnected
    }

    /// <summary>
    /// The view model of the main window: the connection's state, the current page, and (in its other parts)
    /// the upper menu's state, the message box and the popups.
    /// </summary>
    public partial class ApplicationViewModel : BaseViewModel, IMainViewModel
    {
        /// <summary>
        /// Starts as Initializing, so the initialize window is the first one shown.
        /// </summary>
        private ConnectionState _state = ConnectionState.Initializing;
        private BasePageViewModel _currentPage;

        public ApplicationViewModel(string connection, Action reconnect)
        {
            Connection = connection;
            ReconnectCommand = new RelayCommand(reconnect);
            MenuCommand = new RelayCommand(OpenMenu);
        }

        /// <summary>
        /// The name of the connection whose services this view model uses.
        /// </summary>
        public string Connection { get; }

        public ConnectionState State
        {
            get { return _state; }
            set
            {
                // The three window flags derive from State; each is raised only when State really
                // changes.
                if (SetProperty(ref _state, value))
                {
                    OnPropertyChanged(nameof(IsOpenInitializeWindow));
                    OnPropertyChanged(nameof(IsOpenConnectWindow));
                    OnPropertyChanged(nameof(IsOpenNotConnectWindow));
                }
            }
        }

        public bool IsOpenInitializeWindow => State == ConnectionState.Initializing;

        public bool IsOpenConnectWindow => State == ConnectionState.Connecting;

        public bool IsOpenNotConnectWindow => State == ConnectionState.NotConnected;

        /// <summary>
        /// Tries to connect again (the not-connected window's button).
        /// </summary>
        public ICommand ReconnectCommand { get; }

        /// <summary>
        /// Opens the menu (the upper menu's MenuButton).
        /// </summary>
        public ICommand MenuCommand { get; }

        /// <summary>
        /// The page shown in the work area.
        /// </summary>
        public BasePageViewModel CurrentPage
        {
            get { return _currentPage; }
            set
            {
                if (SetProperty(ref _currentPage, value))
                {
                    // DownButtons derives from CurrentPage.
                    OnPropertyChanged(nameof(DownButtons));
                }
            }
        }

        /// <summary>
        /// The current page's down buttons.
        /// </summary>
        public object DownButtons => CurrentPage?.DownButtons;

        public void OpenMenu()
        {
            CurrentPage = new MenuViewModel(this);
        }

        /// <summary>
        /// Opens the page whose view model has that name; a page the HMI has no view for opens as in development.
        /// A page that needs a higher role than the one logged in stays closed; the login popup opens when its message is accepted.
        /// </summary>
        public void OpenPage(string viewModelName)
        {
            // Matched by the class's simple name only; when two namespaces have one, the first
            // found opens.
            var type = typeof(ApplicationViewModel).Assembly.GetTypes()
                .FirstOrDefault(t => t.Name == viewModelName && typeof(BasePageViewModel).IsAssignableFrom(t) && !t.IsAbstract);
            var page = type == null
                ? new InDevelopmentViewModel(this, viewModelName)
                : (BasePageViewModel)Activator.CreateInstance(type, this);
            var roles = AddonService.GetService<IUserService>(Connection).Roles;
            // A role later in Roles outranks the earlier ones. A current role missing from Roles
            // counts below all of them, at -1. A required role missing from Roles, also at -1,
            // never refuses.
            if (page.RequiredRole != null && roles.IndexOf(CurrentRole) < roles.IndexOf(page.RequiredRole))
            {
                Message = CreateMessage("Information", "ForThisPageRequierRole", page.RequiredRole, OpenRoleUsers);
                // The refused page was already created, but CurrentPage keeps the page shown
                // before.
                return;
            }
            CurrentPage = page;
        }
    }
}
