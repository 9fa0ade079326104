using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.SystemInformation
{
    /// <summary>
    /// The page of the HMI's and the controller's information.
    /// </summary>
    public class SystemInformationViewModel : BasePageViewModel
    {
        public SystemInformationViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
