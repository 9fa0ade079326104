using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;

namespace HmiViewModel.UserControls.Widgets
{
    /// <summary>
    /// Base of the widgets of the widget column: the name key, whether it is shown, and the robot service.
    /// </summary>
    public abstract class BaseWidgetViewModel : BaseViewModel
    {
        private bool _isShown;

        protected BaseWidgetViewModel(ApplicationViewModel application)
        {
            Application = application;
            Robot = AddonService.GetService<IRobotService>(application.Connection);
        }

        public ApplicationViewModel Application { get; }

        /// <summary>
        /// The localization key of the widget's name: the view model's name without "ViewModel".
        /// </summary>
        public string NameKey => GetType().Name.Replace("ViewModel", "");

        /// <summary>
        /// True when the widget column shows the widget; showing it reads its values again.
        /// </summary>
        public bool IsShown
        {
            get { return _isShown; }
            set
            {
                if (SetProperty(ref _isShown, value) && value)
                {
                    Refresh();
                }
            }
        }

        protected IRobotService Robot { get; }

        /// <summary>
        /// Reads the values the widget shows from the robot service.
        /// </summary>
        protected virtual void Refresh()
        {
        }
    }
}
