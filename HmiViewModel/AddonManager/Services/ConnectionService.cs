/*
 * Connects to the controller named by the connection string and keeps one application view model
 * for all later calls. The first call builds that view model and hooks ConnectionLost to show an
 * error and reconnect. It also tells every observer added so far about the new ConnectionInfo;
 * observers added later are not told. Every call then sets the state to Connecting, runs the
 * blocking Connect off the caller's thread, and sets Connected or NotConnected from the result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;

namespace HmiViewModel.AddonManager.Services
{
    /// <summary>
    /// Connects the HMI to the controller of its connection and tells its observers the application view model.
    /// Observers are told on the thread that called it; a lost connection is retried on the thread that created the service.
    /// </summary>
    public class ConnectionService : IConnectionService, IServiceObservable<IConnectionService, ConnectionInfo>
    {
        private readonly string _connection;
        private readonly CreatingThread _thread = new CreatingThread();
        private readonly List<IServiceObserver<IConnectionService, ConnectionInfo>> _observers =
            new List<IServiceObserver<IConnectionService, ConnectionInfo>>();
        private ApplicationViewModel _applicationViewModel;

        public ConnectionService(string connection)
        {
            _connection = connection;
        }

        public void AddObserver(IServiceObserver<IConnectionService, ConnectionInfo> observer)
        {
            _observers.Add(observer);
        }

        public async Task UseDefaultConnection()
        {
            var controller = AddonService.GetService<IHmiControllersService>(_connection).GetController(_connection);
            // The view model, the ConnectionLost handler and the observer notice are made only
            // once. Without this guard each reconnect would add another handler, so one loss would
            // start several reconnects.
            if (_applicationViewModel == null)
            {
                // The view model gets a callback to this method, so it can ask for a new
                // connection itself.
                _applicationViewModel = new ApplicationViewModel(_connection, () => UseDefaultConnection());
                controller.ConnectionLost += (sender, e) => _thread.Post(() =>
                {
                    _applicationViewModel.ShowError("ErrorConnectionToServerLost");
                    UseDefaultConnection();
                });
                var info = new ConnectionInfo(_applicationViewModel);
                foreach (var observer in _observers)
                {
                    observer.OnChange(info);
                }
            }
            _applicationViewModel.State = ConnectionState.Connecting;
            // Connect runs on the thread pool so the caller is not blocked; the final state is set
            // after the await.
            var connected = await Task.Run(() => controller.Connect());
            _applicationViewModel.State = connected ? ConnectionState.Connected : ConnectionState.NotConnected;
        }
    }
}
