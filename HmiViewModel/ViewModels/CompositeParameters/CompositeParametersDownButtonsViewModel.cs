using System.Collections.ObjectModel;
using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.CompositeParameters
{
    /// <summary>
    /// The down buttons of the CompositeParameters page: the page's actions.
    /// </summary>
    public class CompositeParametersDownButtonsViewModel : BaseViewModel
    {
        /// <summary>
        /// The view binds these collections, so buttons are added to them rather than the
        /// collections being replaced.
        /// </summary>
        public ObservableCollection<DownButton> LeftButtons { get; } = new ObservableCollection<DownButton>();

        public ObservableCollection<DownButton> RightButtons { get; } = new ObservableCollection<DownButton>();
    }
}
