using System.Collections.ObjectModel;
using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.TransferPrograms
{
    /// <summary>
    /// The down buttons of the TransferPrograms page: the page's actions.
    /// </summary>
    public class TransferProgramsDownButtonsViewModel : BaseViewModel
    {
        public ObservableCollection<DownButton> ButtonCollection { get; } = new ObservableCollection<DownButton>();
    }
}
