using System.Collections.ObjectModel;
using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.RobotTasks
{
    /// <summary>
    /// The down buttons of the file choice of the RobotTasks page: the page's actions.
    /// </summary>
    public class ExplorerDownButtonsViewModel : BaseViewModel
    {
        public ObservableCollection<DownButton> RightButtons { get; } = new ObservableCollection<DownButton>();
    }
}
