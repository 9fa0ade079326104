using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using HmiModel.TreeStructure;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.FileExplorer
{
    /// <summary>
    /// A walk through the folders of the controller's disks: the content of the current folder, open and up.
    /// With no disk open it lists the disks; a browser made for one disk stays on it.
    /// </summary>
    public class FolderBrowser : BaseViewModel
    {
        private readonly IProgramsService _service;
        private readonly bool _oneDisk;
        private string _disk;
        private string _path = "";
        private DiskElement _selectedItem;

        public FolderBrowser(IProgramsService service, string disk = null)
        {
            _service = service;
            _disk = disk;
            _oneDisk = disk != null;
            OpenCommand = new RelayCommand(() => Open(SelectedItem));
            UpCommand = new RelayCommand(Up);
            Reload();
        }

        public ObservableCollection<DiskElement> Items { get; } = new ObservableCollection<DiskElement>();

        public DiskElement SelectedItem
        {
            get { return _selectedItem; }
            set { SetProperty(ref _selectedItem, value); }
        }

        /// <summary>
        /// The open disk; null while the disks are listed.
        /// </summary>
        public string Disk => _disk;

        /// <summary>
        /// The open folder's path on its disk.
        /// </summary>
        public string Path => _path;

        /// <summary>
        /// Where the browser is, as "Disk:/path".
        /// </summary>
        public string Location => _disk == null ? "" : _disk + ":/" + _path;

        /// <summary>
        /// Opens the selected disk or folder.
        /// </summary>
        public ICommand OpenCommand { get; }

        /// <summary>
        /// Goes to the parent folder, or from a disk's root to the list of disks.
        /// </summary>
        public ICommand UpCommand { get; }

        public void Open(DiskElement item)
        {
            if (item is Tree)
            {
                _disk = _disk ?? item.Name;
                GoTo(item.Path);
            }
        }

        public void Up()
        {
            if (_path.Length > 0)
            {
                GoTo(_path.Contains("/") ? _path.Substring(0, _path.LastIndexOf('/')) : "");
            }
            else if (_disk != null && !_oneDisk)
            {
                _disk = null;
                GoTo("");
            }
        }

        /// <summary>
        /// The path on the open disk of an item named so in the open folder.
        /// </summary>
        public string PathOf(string name)
        {
            return _path.Length == 0 ? name : _path + "/" + name;
        }

        /// <summary>
        /// Reads the open folder (or the disks) again.
        /// </summary>
        public void Reload()
        {
            Items.Clear();
            IEnumerable<DiskElement> content = _disk == null ? _service.GetDisks() : _service.GetContent(_disk, _path);
            foreach (var item in content ?? new DiskElement[0])
            {
                Items.Add(item);
            }
            SelectedItem = null;
        }

        private void GoTo(string path)
        {
            _path = path;
            OnPropertyChanged(nameof(Disk));
            OnPropertyChanged(nameof(Path));
            OnPropertyChanged(nameof(Location));
            Reload();
        }
    }
}
