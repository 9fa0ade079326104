using System.Collections.ObjectModel;
using System.Linq;
using HmiModel.TreeStructure;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.Backup
{
    /// <summary>
    /// The page that backs the controller's disk up to the USB disk and restores it.
    /// </summary>
    public class BackupViewModel : BasePageViewModel
    {
        private readonly IProgramsService _service;
        private DiskElement _selectedBackup;

        public BackupViewModel(ApplicationViewModel application)
            : base(application)
        {
            // The service of this page's connection, the same instance every time.
            _service = AddonService.GetService<IProgramsService>(application.Connection);
            Actions = new ObservableCollection<DownButton>
            {
                new DownButton("ButCreateBackup", new RelayCommand(CreateBackup)),
                new DownButton("ButRestoreBackup", new RelayCommand(() => Restore(SelectedBackup)))
            };
            // The list is filled when the page opens and again after every backup made here.
            Reload();
        }

        /// <summary>
        /// The backups on the USB disk, oldest first.
        /// </summary>
        public ObservableCollection<DiskElement> Backups { get; } = new ObservableCollection<DiskElement>();

        public DiskElement SelectedBackup
        {
            get { return _selectedBackup; }
            set { SetProperty(ref _selectedBackup, value); }
        }

        /// <summary>
        /// The page's actions: their texts, icon keys and commands.
        /// </summary>
        public ObservableCollection<DownButton> Actions { get; }

        /// <summary>
        /// Makes a backup; it is added to the list and selected.
        /// </summary>
        public void CreateBackup()
        {
            // The new backup's name; null when it failed.
            var name = _service.Backup();
            // Read again before selecting, so the new backup's element is in the list.
            Reload();
            if (name == null)
            {
                Application.ShowMessage("ErrorCantCopiedFiles");
            }
            SelectedBackup = Backups.FirstOrDefault(b => b.Name == name);
        }

        /// <summary>
        /// Replaces the controller disk's content with a backup; refused while the program runs.
        /// </summary>
        public void Restore(DiskElement backup)
        {
            if (backup == null)
            {
                Application.ShowMessage("NotSelectedBackupFile");
            }
            else if (Application.IsProgramRunning)
            {
                Application.ShowMessage("ErrorCantRestoreBackup");
            }
            else if (!_service.Restore(backup.Name))
            {
                Application.ShowMessage("ErrorCantCopiedFiles");
            }
        }

        private void Reload()
        {
            // Cleared and refilled rather than replaced, so the view stays bound to the same
            // collection.
            Backups.Clear();
            foreach (var backup in _service.GetBackups())
            {
                Backups.Add(backup);
            }
        }
    }
}
