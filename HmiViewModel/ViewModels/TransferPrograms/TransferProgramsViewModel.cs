using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using HmiModel.Point;
using HmiModel.TreeStructure;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.TransferPrograms
{
    /// <summary>
    /// The page that copies programs between the controller's disk and the USB disk: the source disk's tree shows
    /// its programs to choose, the target disk's tree its folders to copy them into.
    /// </summary>
    public class TransferProgramsViewModel : BasePageViewModel
    {
        private readonly IProgramsService _service;
        private Tree _targetFolder;

        public TransferProgramsViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IProgramsService>(application.Connection);
            SourceDisk = _service.ControllerDisk;
            TargetDisk = _service.UsbDisk;
            ChooseProgramCommand = new RelayCommand(item => ChooseProgram(item as FileElement));
            ChooseFolderCommand = new RelayCommand(item => ChooseFolder(item as Tree));
            var buttons = new TransferProgramsDownButtonsViewModel();
            buttons.ButtonCollection.Add(new DownButton("ButCopy", new RelayCommand(Copy)));
            buttons.ButtonCollection.Add(new DownButton("ButChangeDirection", new RelayCommand(ChangeDirection)));
            DownButtons = buttons;
            Reload();
        }

        public override object DownButtons { get; }

        public string SourceDisk { get; private set; }

        public string TargetDisk { get; private set; }

        /// <summary>
        /// The source disk as the one root of its tree.
        /// </summary>
        public ObservableCollection<DiskRoot> SourceTree { get; } = new ObservableCollection<DiskRoot>();

        /// <summary>
        /// The target disk as the one root of its tree.
        /// </summary>
        public ObservableCollection<DiskRoot> TargetTree { get; } = new ObservableCollection<DiskRoot>();

        /// <summary>
        /// Chooses a program of the source tree, or leaves it if it was chosen.
        /// </summary>
        public ICommand ChooseProgramCommand { get; }

        /// <summary>
        /// Makes a folder of the target tree the one the programs are copied into.
        /// </summary>
        public ICommand ChooseFolderCommand { get; }

        public void ChooseProgram(FileElement program)
        {
            if (program != null)
            {
                program.IsSelected = !program.IsSelected;
            }
        }

        public void ChooseFolder(Tree folder)
        {
            if (folder != null)
            {
                _targetFolder.IsSelected = false;
                _targetFolder = folder;
                folder.IsSelected = true;
            }
        }

        /// <summary>
        /// Copies the chosen programs into the chosen folder of the target disk.
        /// </summary>
        public void Copy()
        {
            var programs = Chosen(SourceTree[0]).ToList();
            if (programs.Count == 0)
            {
                Application.ShowMessage("NotSelectedFiles");
                return;
            }
            if (!programs.All(p => _service.Copy(SourceDisk, p.Path, TargetDisk, _targetFolder.Path)))
            {
                Application.ShowMessage("ErrorCantCopiedFiles");
            }
            Reload();
        }

        /// <summary>
        /// Swaps the source and target disks.
        /// </summary>
        public void ChangeDirection()
        {
            var source = SourceDisk;
            SourceDisk = TargetDisk;
            TargetDisk = source;
            OnPropertyChanged(nameof(SourceDisk));
            OnPropertyChanged(nameof(TargetDisk));
            Reload();
        }

        private void Reload()
        {
            SourceTree.Clear();
            SourceTree.Add(_service.GetTree(SourceDisk));
            TargetTree.Clear();
            TargetTree.Add(_service.GetTree(TargetDisk));
            _targetFolder = TargetTree[0];
            _targetFolder.IsSelected = true;
        }

        private static IEnumerable<FileElement> Chosen(TreeItemViewModel item)
        {
            return item.Children.OfType<FileElement>().Where(f => f.IsSelected)
                .Concat(item.Children.SelectMany(Chosen));
        }
    }
}
