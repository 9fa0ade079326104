using System.Collections.Generic;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The user roles of the controller and the login to one of them.
    /// </summary>
    public interface IUserService
    {
        /// <summary>
        /// The roles a user can log in as.
        /// </summary>
        IList<string> Roles { get; }

        /// <summary>
        /// The role logged in.
        /// </summary>
        string CurrentRole { get; }

        /// <summary>
        /// Logs in as the role; false when the controller refuses the password.
        /// </summary>
        bool Login(string role, string password);
    }
}
