using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.ScreenResolution
{
    /// <summary>
    /// The page that chooses the main window's size.
    /// </summary>
    public class ScreenResolutionViewModel : BasePageViewModel
    {
        public ScreenResolutionViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
