using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.CurrentPosition
{
    /// <summary>
    /// The page of the robot's current position.
    /// </summary>
    public class CurrentPositionViewModel : BasePageViewModel
    {
        public CurrentPositionViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
