using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.ToolAndBaseSystem.ControlTool
{
    /// <summary>
    /// The page of the controller's tools.
    /// </summary>
    public class ControlToolViewModel : BasePageViewModel
    {
        public ControlToolViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
