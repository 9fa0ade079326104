using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.TransferPrograms
{
    /// <summary>
    /// The page that copies programs between the controller's disk and the USB disk.
    /// </summary>
    public class TransferProgramsViewModel : BaseViewModel
    {
    }
}
