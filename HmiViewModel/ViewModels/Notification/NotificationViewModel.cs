using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Notification
{
    /// <summary>
    /// The page of the controller's notices.
    /// </summary>
    public class NotificationViewModel : BasePageViewModel
    {
        public NotificationViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
