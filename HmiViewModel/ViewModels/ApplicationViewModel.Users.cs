using System.Windows.Input;
using HmiViewModel.AddonManager;
using HmiViewModel.Commands;
using HmiViewModel.Services;
using HmiViewModel.ViewModels.RoleUsers;

namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        private RoleUsersViewModel _roleUsers;
        private ICommand _roleUsersCommand;

        /// <summary>
        /// The role of the user logged in (a localization key), shown in the upper menu.
        /// </summary>
        public string CurrentRole => AddonService.GetService<IUserService>(Connection).CurrentRole;

        /// <summary>
        /// Opens the login popup (the upper menu's role button).
        /// </summary>
        public ICommand RoleUsersCommand => _roleUsersCommand ?? (_roleUsersCommand = new RelayCommand(OpenRoleUsers));

        /// <summary>
        /// The login popup's view model; null when it is closed.
        /// </summary>
        public RoleUsersViewModel RoleUsers
        {
            get { return _roleUsers; }
            private set
            {
                // IsOpenRoleUsers derives from RoleUsers, so its change is raised with it.
                if (SetProperty(ref _roleUsers, value))
                {
                    OnPropertyChanged(nameof(IsOpenRoleUsers));
                }
            }
        }

        public bool IsOpenRoleUsers => RoleUsers != null;

        /// <summary>
        /// Opens the login popup, from the upper menu or where a page needs a higher role.
        /// </summary>
        public void OpenRoleUsers()
        {
            // Each opening makes a new popup view model, so nothing typed before is kept.
            RoleUsers = new RoleUsersViewModel(this);
        }

        /// <summary>
        /// Closes the login popup and shows the role now logged in.
        /// </summary>
        public void CloseRoleUsers()
        {
            RoleUsers = null;
            // CurrentRole is read from the user service and raises no change of its own, so the
            // views are told to read it again after a login.
            OnPropertyChanged(nameof(CurrentRole));
        }
    }
}
