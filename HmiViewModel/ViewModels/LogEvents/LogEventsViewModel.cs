using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.LogEvents
{
    /// <summary>
    /// The page of the controller's event log.
    /// </summary>
    public class LogEventsViewModel : BasePageViewModel
    {
        public LogEventsViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
