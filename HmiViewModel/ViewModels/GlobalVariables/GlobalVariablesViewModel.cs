using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.GlobalVariables
{
    /// <summary>
    /// The page of the controller's global variables.
    /// </summary>
    public class GlobalVariablesViewModel : BasePageViewModel
    {
        public GlobalVariablesViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
