using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Dialog
{
    /// <summary>
    /// The page of the operator dialog that a robot program raises.
    /// </summary>
    public class DialogPageViewModel : BasePageViewModel
    {
        public DialogPageViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
