using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.InDevelopmentViews
{
    /// <summary>
    /// A page the HMI has no view for yet: shows its name and that it is in development.
    /// </summary>
    public class InDevelopmentViewModel : BasePageViewModel
    {
        public InDevelopmentViewModel(ApplicationViewModel application, string pageName)
            : base(application)
        {
            HeaderKey = pageName;
        }

        public override string HeaderKey { get; }
    }
}
