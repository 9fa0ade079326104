using RobotController;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Creates the controllers that a connection's services talk to.
    /// </summary>
    public interface IHmiControllersService
    {
        /// <summary>
        /// Creates the connection's controller with the settings of the HMI's settings file.
        /// </summary>
        void CreateControllers(string connection);

        /// <summary>
        /// Creates the connection's controller with the settings given.
        /// </summary>
        void CreateControllers(string connection, ControllerSettings settings);

        /// <summary>
        /// The connection's controller, created with the HMI's settings when it does not exist yet.
        /// </summary>
        Controller GetController(string connection);
    }
}
