using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Addons
{
    /// <summary>
    /// The page of the installed add-ons.
    /// </summary>
    public class InstalledAddonsViewModel : BasePageViewModel
    {
        public InstalledAddonsViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
