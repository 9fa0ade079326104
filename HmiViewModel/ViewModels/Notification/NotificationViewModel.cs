using System.Collections.ObjectModel;
using System.Windows.Input;
using HmiModel.RobotNotice;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;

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
            AcknowledgeCommand = new RelayCommand(p => application.Acknowledge((RobotNotice)p));
        }

        public ObservableCollection<RobotNotice> Notices => Application.Notices;

        /// <summary>
        /// Acknowledges the notice given, which removes it.
        /// </summary>
        public ICommand AcknowledgeCommand { get; }
    }
}
