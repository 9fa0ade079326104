using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using HmiModel.RobotNotice;
using HmiViewModel.AddonManager;
using HmiViewModel.Commands;
using HmiViewModel.Services;
using HmiViewModel.ViewModels.Notification;

namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        private ObservableCollection<RobotNotice> _notices;
        private ICommand _notifyCommand;

        /// <summary>
        /// The controller's notices waiting for acknowledgement, oldest first; kept up to date as the controller raises them.
        /// </summary>
        public ObservableCollection<RobotNotice> Notices
        {
            get
            {
                if (_notices == null)
                {
                    _notices = new ObservableCollection<RobotNotice>();
                    NoticesService.NoticesChanged += (sender, e) => LoadNotices();
                    LoadNotices();
                }
                return _notices;
            }
        }

        /// <summary>
        /// The newest notice (the upper menu's LastNotificationTemplate); null when there is none.
        /// </summary>
        public RobotNotice LastNotice => Notices.LastOrDefault();

        /// <summary>
        /// Opens the notices page (the upper menu's NotifyButton).
        /// </summary>
        public ICommand NotifyCommand => _notifyCommand ?? (_notifyCommand = new RelayCommand(() => OpenPage(nameof(NotificationViewModel))));

        /// <summary>
        /// Acknowledges a notice in the controller, which removes it from the list.
        /// </summary>
        public void Acknowledge(RobotNotice notice)
        {
            NoticesService.Acknowledge(notice.Id);
        }

        private IControllerDataService NoticesService => AddonService.GetService<IControllerDataService>(Connection);

        private void LoadNotices()
        {
            _notices.Clear();
            foreach (var notice in NoticesService.GetNotices())
            {
                _notices.Add(notice);
            }
            OnPropertyChanged(nameof(LastNotice));
        }
    }
}
