namespace HmiViewModel.Services
{
    /// <summary>
    /// Creates the controllers that a connection's services talk to.
    /// </summary>
    public interface IHmiControllersService
    {
        void CreateControllers(string connection);
    }
}
