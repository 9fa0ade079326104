using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.CompositeParameters
{
    /// <summary>
    /// The page of the sets of parameters.
    /// </summary>
    public class CompositeParametersViewModel : BasePageViewModel
    {
        public CompositeParametersViewModel(ApplicationViewModel application)
            : base(application)
        {
            DownButtons = new CompositeParametersDownButtonsViewModel();
        }

        public override object DownButtons { get; }
    }
}
