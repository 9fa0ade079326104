using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.ToolAndBaseSystem.BaseSystemCoordinate
{
    /// <summary>
    /// The page of the base and user frames.
    /// </summary>
    public class BaseSystemCoordinateViewModel : BasePageViewModel
    {
        public BaseSystemCoordinateViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
