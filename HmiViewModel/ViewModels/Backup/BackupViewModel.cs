using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.Backup
{
    /// <summary>
    /// The page that backs the controller's disk up to the USB disk and restores it.
    /// </summary>
    public class BackupViewModel : BasePageViewModel
    {
        public BackupViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
