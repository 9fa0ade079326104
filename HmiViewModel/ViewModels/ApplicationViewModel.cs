using System;
using System.Windows.Input;
using HmiViewModel.BaseClasses;
using HmiViewModel.BaseViewModels.BaseViewModelInterfaces;
using HmiViewModel.Commands;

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
    /// The view model of the main window.
    /// </summary>
    public class ApplicationViewModel : BaseViewModel, IMainViewModel
    {
        private ConnectionState _state = ConnectionState.Initializing;

        public ApplicationViewModel(string connection, Action reconnect)
        {
            Connection = connection;
            ReconnectCommand = new RelayCommand(reconnect);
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
    }
}
