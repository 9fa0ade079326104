using System.Collections.Generic;
using System.Windows.Input;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.RoleUsers
{
    /// <summary>
    /// The login popup: choose a user role, enter its password, and log in through the controller.
    /// </summary>
    public class RoleUsersViewModel : BaseViewModel
    {
        private readonly ApplicationViewModel _application;
        private readonly IUserService _service;
        private string _selectedRole;
        private string _password = string.Empty;

        public RoleUsersViewModel(ApplicationViewModel application)
        {
            _application = application;
            _service = AddonService.GetService<IUserService>(application.Connection);
            Roles = _service.Roles;
            _selectedRole = _service.CurrentRole;
            EditPasswordCommand = new RelayCommand(() => application.EditPassword("HeaderInputPasswordUserRole",
                text => Password = text));
            AcceptCommand = new RelayCommand(Accept);
            CancelCommand = new RelayCommand(application.CloseRoleUsers);
        }

        public IList<string> Roles { get; }

        public string SelectedRole
        {
            get { return _selectedRole; }
            set { SetProperty(ref _selectedRole, value); }
        }

        public string Password
        {
            get { return _password; }
            set { SetProperty(ref _password, value ?? string.Empty); }
        }

        /// <summary>
        /// Opens the keyboard to enter the password.
        /// </summary>
        public ICommand EditPasswordCommand { get; }

        public ICommand AcceptCommand { get; }

        public ICommand CancelCommand { get; }

        /// <summary>
        /// Logs in as the chosen role and closes the popup; a wrong password shows a message and keeps the role.
        /// </summary>
        private void Accept()
        {
            if (_service.Login(SelectedRole, Password))
            {
                _application.CloseRoleUsers();
                return;
            }
            Password = string.Empty;
            _application.ShowMessage("IncorrectPasswordToRole", null, "WrongPassword");
        }
    }
}
