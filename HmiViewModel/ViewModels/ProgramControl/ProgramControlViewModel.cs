using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.ProgramControl
{
    /// <summary>
    /// The page that shows a program.
    /// </summary>
    public class ProgramControlViewModel : BasePageViewModel
    {
        public ProgramControlViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
