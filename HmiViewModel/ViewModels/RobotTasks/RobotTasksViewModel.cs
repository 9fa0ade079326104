using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.RobotTasks
{
    /// <summary>
    /// The page of the controller's tasks.
    /// </summary>
    public class RobotTasksViewModel : BasePageViewModel
    {
        public RobotTasksViewModel(ApplicationViewModel application)
            : base(application)
        {
            DownButtons = new RobotTasksDownButtonsViewModel();
        }

        public override object DownButtons { get; }
    }
}
