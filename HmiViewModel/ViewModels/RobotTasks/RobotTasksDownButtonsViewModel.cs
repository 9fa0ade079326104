using System.Collections.ObjectModel;
using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.RobotTasks
{
    /// <summary>
    /// The down buttons of the RobotTasks page: the page's actions.
    /// </summary>
    public class RobotTasksDownButtonsViewModel : BaseViewModel
    {
        public ObservableCollection<DownButton> DownButtonsCollection { get; } = new ObservableCollection<DownButton>();
    }
}
