using System.Collections.ObjectModel;
using System.IO;
using HmiModel.RcProgram;
using HmiModel.TreeStructure;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.FileExplorer
{
    /// <summary>
    /// The page of the folders and files of the controller's disks: open, up, create a folder, copy and paste, delete.
    /// </summary>
    public class FileExplorerViewModel : BasePageViewModel
    {
        private readonly IProgramsService _service;
        private string _copiedDisk;
        private string _copiedPath;

        public FileExplorerViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IProgramsService>(application.Connection);
            Browser = new FolderBrowser(_service);
            Actions = new ObservableCollection<DownButton>
            {
                new DownButton("PreviousFolder", Browser.UpCommand),
                new DownButton("ButOpen", Browser.OpenCommand),
                new DownButton("ButCreateFolder", new RelayCommand(AskFolderName)),
                new DownButton("ButCopy", new RelayCommand(Copy)),
                new DownButton("ButPaste", new RelayCommand(Paste)),
                new DownButton("ButDelete", new RelayCommand(AskDelete))
            };
        }

        public FolderBrowser Browser { get; }

        /// <summary>
        /// The page's actions: their texts, icon keys and commands.
        /// </summary>
        public ObservableCollection<DownButton> Actions { get; }

        /// <summary>
        /// Creates a folder of that name in the open folder; an empty name or one with a character a file name cannot hold creates nothing.
        /// </summary>
        public void CreateFolder(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                Application.ShowMessage("InvalidEmptyName");
            }
            else if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                Application.ShowMessage("InvalidNameFolderOrFileNotCorrectSymbol");
            }
            else if (!_service.CreateFolder(Browser.Disk, Browser.PathOf(name)))
            {
                Application.ShowMessage("ErrorCantCreateFolder");
            }
            Browser.Reload();
        }

        /// <summary>
        /// Remembers the selected file or folder for Paste.
        /// </summary>
        public void Copy()
        {
            if (Selected() != null)
            {
                _copiedDisk = Browser.Disk;
                _copiedPath = Browser.SelectedItem.Path;
            }
        }

        /// <summary>
        /// Copies the remembered file or folder into the open folder; a folder is not copied into itself or a folder inside it.
        /// </summary>
        public void Paste()
        {
            if (_copiedPath == null)
            {
                Application.ShowMessage("NotFilesInBuffer");
            }
            else if (_copiedDisk == Browser.Disk && (Browser.Path + "/").StartsWith(_copiedPath + "/"))
            {
                Application.ShowMessage("CantCopyFolderIntoSelf");
            }
            else if (Browser.Disk != null)
            {
                if (!_service.Copy(_copiedDisk, _copiedPath, Browser.Disk, Browser.Path))
                {
                    Application.ShowMessage("ErrorCantPasteFileOrFolder");
                }
                Browser.Reload();
            }
        }

        /// <summary>
        /// Deletes a file or folder of the open folder.
        /// </summary>
        public void Delete(DiskElement item)
        {
            if (!_service.Delete(Browser.Disk, item.Path))
            {
                Application.ShowMessage("ErrorCantDeleteFilesFolders");
            }
            Browser.Reload();
        }

        private void AskFolderName()
        {
            if (Browser.Disk != null)
            {
                Application.EditValue("CreateNewFolder", "", ParamType.String, CreateFolder);
            }
        }

        private void AskDelete()
        {
            var item = Selected();
            if (item != null)
            {
                Application.Confirm("ConfirmationDeleteFoldersAndFiles", item.Name, () => Delete(item));
            }
        }

        // The selected file or folder; a message when none is selected (disks are not files).
        private DiskElement Selected()
        {
            if (Browser.Disk == null || Browser.SelectedItem == null)
            {
                Application.ShowMessage("FileOrFolderNotSelected");
                return null;
            }
            return Browser.SelectedItem;
        }
    }
}
