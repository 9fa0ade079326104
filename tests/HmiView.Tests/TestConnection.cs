using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using HmiViewModel;
using HmiViewModel.AddonManager;
using HmiViewModel.AddonManager.Services;
using HmiViewModel.BaseClasses;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;
using RobotController;
using Xunit;

// Some tests save the HMI's settings file that every connection reads: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HmiView.Tests
{
    /// <summary>
    /// Starts a connection the way App.OnStartup does, on a connection of its own with the controller's disks in a temporary folder.
    /// </summary>
    public sealed class TestConnection : IServiceObserver<IConnectionService, ConnectionInfo>
    {
        private static int _count;

        public TestConnection(bool reachable = true)
        {
            // Each instance gets its own name, so its controllers and services are kept apart from
            // those of other tests.
            Name = "Test" + Interlocked.Increment(ref _count);
            Folder = Path.Combine(Path.GetTempPath(), "HmiViewTests", Guid.NewGuid().ToString("N"));
            var controllers = AddonService.GetService<IHmiControllersService>(Name);
            controllers.CreateControllers(Name, new ControllerSettings
            {
                DisksRoot = Path.Combine(Folder, "Disk"),
                UsbRoot = Path.Combine(Folder, "Usb")
            });
            Controller = controllers.GetController(Name);
            // Set before connecting so the connection sees whether the controller is reachable.
            Controller.IsReachable = reachable;
            Service = AddonService.GetService<IConnectionService>(Name);
            ((IServiceObservable<IConnectionService, ConnectionInfo>)Service).AddObserver(this);
            // Runs only after the observer is added, so the OnChange it raises fills Info. Wait
            // blocks until the default connection is made; before that, App throws.
            Service.UseDefaultConnection().Wait();
        }

        public string Name { get; }

        public string Folder { get; }

        public Controller Controller { get; }

        public IConnectionService Service { get; }

        public ConnectionInfo Info { get; private set; }

        public ApplicationViewModel App => (ApplicationViewModel)Info.ApplicationViewModel;

        public T GetService<T>() where T : class
        {
            return AddonService.GetService<T>(Name);
        }

        /// <summary>
        /// Opens the page of view model T as the menu does and hands it back.
        /// </summary>
        public T OpenPage<T>() where T : BasePageViewModel
        {
            App.OpenPage(typeof(T).Name);
            // Fails the test unless the page is exactly T, not a subtype.
            return Assert.IsType<T>(App.CurrentPage);
        }

        /// <summary>
        /// Presses the down button with that text key.
        /// </summary>
        public static void Press(IEnumerable<DownButton> buttons, string key)
        {
            // Single throws unless exactly one button has that key.
            buttons.Single(b => b.Content == key).Command.Execute(null);
        }

        void IServiceObserver<IConnectionService, ConnectionInfo>.OnChange(ConnectionInfo values)
        {
            Info = values;
        }

        /// <summary>
        /// Waits up to five seconds for a condition that another thread makes true.
        /// </summary>
        public static bool WaitFor(Func<bool> condition)
        {
            var end = DateTime.UtcNow.AddSeconds(5);
            while (!condition() && DateTime.UtcNow < end)
            {
                Thread.Sleep(10);
            }
            // Checked once more after the deadline, so a condition met during the last sleep still
            // returns true.
            return condition();
        }
    }
}
