using System;
using System.Collections.Generic;
using System.Threading;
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
        private readonly SynchronizationContext _context;
        private readonly List<IServiceObserver<IConnectionService, ConnectionInfo>> _observers =
            new List<IServiceObserver<IConnectionService, ConnectionInfo>>();
        private ApplicationViewModel _applicationViewModel;

        public ConnectionService(string connection)
        {
            _connection = connection;
            _context = SynchronizationContext.Current;
        }

        public void AddObserver(IServiceObserver<IConnectionService, ConnectionInfo> observer)
        {
            _observers.Add(observer);
        }

        public async Task UseDefaultConnection()
        {
            var controller = AddonService.GetService<IHmiControllersService>(_connection).GetController(_connection);
            if (_applicationViewModel == null)
            {
                _applicationViewModel = new ApplicationViewModel(_connection, () => UseDefaultConnection());
                controller.ConnectionLost += (sender, e) => Post(() =>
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
            var connected = await Task.Run(() => controller.Connect());
            _applicationViewModel.State = connected ? ConnectionState.Connected : ConnectionState.NotConnected;
        }

        private void Post(Action action)
        {
            if (_context == null || _context == SynchronizationContext.Current)
            {
                action();
            }
            else
            {
                _context.Post(state => action(), null);
            }
        }
    }
}
