using HmiViewModel.BaseClasses;
using HmiViewModel.ViewModels.Addons.AddonsDownButtons;

namespace HmiViewModel.ViewModels.Addons
{
    /// <summary>
    /// The page that installs add-ons offered in a folder.
    /// </summary>
    public class AddonsViewModel : BasePageViewModel
    {
        public AddonsViewModel(ApplicationViewModel application)
            : base(application)
        {
            DownButtons = new AddonsDownButtonsViewModel();
        }

        public override object DownButtons { get; }
    }
}
