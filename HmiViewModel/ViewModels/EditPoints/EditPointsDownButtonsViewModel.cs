using System.Collections.ObjectModel;
using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.EditPoints
{
    /// <summary>
    /// The down buttons of the EditPoints page: the page's actions.
    /// </summary>
    public class EditPointsDownButtonsViewModel : BaseViewModel
    {
        public ObservableCollection<DownButton> LeftButtons { get; } = new ObservableCollection<DownButton>();

        public ObservableCollection<DownButton> RightButtons { get; } = new ObservableCollection<DownButton>();
    }
}
