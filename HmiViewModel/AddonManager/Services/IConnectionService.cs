using System.Threading.Tasks;

namespace HmiViewModel.AddonManager.Services
{
    /// <summary>
    /// Connects the HMI to its controller and tells its observers the connection's view model.
    /// </summary>
    public interface IConnectionService
    {
        /// <summary>
        /// Connects to the controller named by the HMI's settings.
        /// </summary>
        Task UseDefaultConnection();
    }

    /// <summary>
    /// What a connection gives the HMI: the view model of the main window.
    /// </summary>
    public class ConnectionInfo
    {
        public ConnectionInfo(object applicationViewModel)
        {
            ApplicationViewModel = applicationViewModel;
        }

        public object ApplicationViewModel { get; }
    }
}
