using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.DIDO
{
    /// <summary>
    /// The page of the digital inputs and outputs.
    /// </summary>
    public class DIDOAdvancedViewModel : BasePageViewModel
    {
        public DIDOAdvancedViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
