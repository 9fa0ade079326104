using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.EditPoints
{
    /// <summary>
    /// The page of the program points.
    /// </summary>
    public class EditPointsViewModel : BasePageViewModel
    {
        public EditPointsViewModel(ApplicationViewModel application)
            : base(application)
        {
            DownButtons = new EditPointsDownButtonsViewModel();
        }

        public override object DownButtons { get; }
    }
}
