using System.Collections.Generic;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.ShutdownRestart
{
    /// <summary>
    /// The page that restarts or shuts down the controller or closes the HMI, each after the operator confirms.
    /// </summary>
    public class ShutdownRestartViewModel : BasePageViewModel
    {
        private readonly IControllerSystemService _service;

        public ShutdownRestartViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IControllerSystemService>(application.Connection);
            Buttons = new List<DownButton>
            {
                new DownButton("ButRebootController", new RelayCommand(() => application.Confirm("ControlComputerWillRestartText", null, Restart))),
                new DownButton("ButShutdownController", new RelayCommand(() => application.Confirm("ControlComputerWillShutdownText", null, Shutdown))),
                new DownButton("ButShutdownHMI", new RelayCommand(() => application.Confirm("HmiWillShutdownText", null, application.CloseHmi)))
            };
        }

        /// <summary>
        /// The page's buttons: their text and icon key, and what they do.
        /// </summary>
        public IList<DownButton> Buttons { get; }

        /// <summary>
        /// Restarts the controller: the connection drops and the HMI connects again.
        /// </summary>
        public void Restart()
        {
            _service.Restart();
        }

        /// <summary>
        /// Shuts the controller down: the connection drops and the not-connected window shows.
        /// </summary>
        public void Shutdown()
        {
            _service.Shutdown();
        }
    }
}
