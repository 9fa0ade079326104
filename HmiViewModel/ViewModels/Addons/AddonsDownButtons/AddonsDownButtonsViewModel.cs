using System.Collections.ObjectModel;
using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Addons.AddonsDownButtons
{
    /// <summary>
    /// The down buttons of the Addons page: the page's actions.
    /// </summary>
    public class AddonsDownButtonsViewModel : BaseViewModel
    {
        public ObservableCollection<DownButton> LeftButtons { get; } = new ObservableCollection<DownButton>();

        public ObservableCollection<DownButton> RightButtons { get; } = new ObservableCollection<DownButton>();
    }
}
