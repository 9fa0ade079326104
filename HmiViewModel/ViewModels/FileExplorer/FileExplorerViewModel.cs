using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.FileExplorer
{
    /// <summary>
    /// The page of the folders and files of the controller's disks.
    /// </summary>
    public class FileExplorerViewModel : BasePageViewModel
    {
        public FileExplorerViewModel(ApplicationViewModel application)
            : base(application)
        {
        }
    }
}
