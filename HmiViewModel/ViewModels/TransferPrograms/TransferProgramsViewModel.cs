using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.TransferPrograms
{
    /// <summary>
    /// The page that copies programs between the controller's disk and the USB disk.
    /// </summary>
    public class TransferProgramsViewModel : BasePageViewModel
    {
        public TransferProgramsViewModel(ApplicationViewModel application)
            : base(application)
        {
            DownButtons = new TransferProgramsDownButtonsViewModel();
        }

        public override object DownButtons { get; }
    }
}
