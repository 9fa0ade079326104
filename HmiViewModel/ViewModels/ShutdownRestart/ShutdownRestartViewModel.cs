using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.ShutdownRestart
{
    /// <summary>
    /// The page that restarts or shuts down the controller or closes the HMI.
    /// </summary>
    public class ShutdownRestartViewModel : BasePageViewModel
    {
        public ShutdownRestartViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
