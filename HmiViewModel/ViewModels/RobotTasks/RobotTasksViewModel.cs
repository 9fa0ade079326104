using System;
using System.Collections.ObjectModel;
using System.Linq;
using HmiModel.RobotTask;
using HmiModel.TreeStructure;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;
using HmiViewModel.ViewModels.FileExplorer;

namespace HmiViewModel.ViewModels.RobotTasks
{
    /// <summary>
    /// The page of the controller's tasks: their programs and states; a task's program is chosen in the file list,
    /// and background tasks are started and stopped. The main task's program is the main program that start runs.
    /// </summary>
    public class RobotTasksViewModel : BasePageViewModel
    {
        private readonly IProgramsService _service;
        private readonly RobotTasksDownButtonsViewModel _taskButtons = new RobotTasksDownButtonsViewModel();
        private readonly ExplorerDownButtonsViewModel _fileButtons = new ExplorerDownButtonsViewModel();
        private RobotTaskInfo _selectedTask;
        private bool _isChoosingFile;

        public RobotTasksViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IProgramsService>(application.Connection);
            Files = new FolderBrowser(_service, _service.ControllerDisk);
            _taskButtons.DownButtonsCollection.Add(new DownButton("ButOpenExplorer", new RelayCommand(ChooseFile)));
            _taskButtons.DownButtonsCollection.Add(new DownButton("ButStartTask", new RelayCommand(StartTask)));
            _taskButtons.DownButtonsCollection.Add(new DownButton("ButStopTask", new RelayCommand(StopTask)));
            _fileButtons.RightButtons.Add(new DownButton("PreviousFolder", Files.UpCommand));
            _fileButtons.RightButtons.Add(new DownButton("ButOpenFolder", Files.OpenCommand));
            _fileButtons.RightButtons.Add(new DownButton("ButSelect", new RelayCommand(ChooseProgram)));
            _fileButtons.RightButtons.Add(new DownButton("ButCancel", new RelayCommand(() => IsChoosingFile = false)));
            _service.TasksChanged += OnTasksChanged;
            Reload();
        }

        /// <summary>
        /// The task buttons, or the file list's buttons while a program is being chosen.
        /// </summary>
        public override object DownButtons => IsChoosingFile ? (object)_fileButtons : _taskButtons;

        public ObservableCollection<RobotTaskInfo> Tasks { get; } = new ObservableCollection<RobotTaskInfo>();

        public RobotTaskInfo SelectedTask
        {
            get { return _selectedTask; }
            set { SetProperty(ref _selectedTask, value); }
        }

        /// <summary>
        /// The files of the controller disk to choose the selected task's program from.
        /// </summary>
        public FolderBrowser Files { get; }

        /// <summary>
        /// True while the file list is shown.
        /// </summary>
        public bool IsChoosingFile
        {
            get { return _isChoosingFile; }
            private set
            {
                if (SetProperty(ref _isChoosingFile, value))
                {
                    Application.RefreshDownButtons();
                }
            }
        }

        /// <summary>
        /// Shows the file list to choose the selected task's program.
        /// </summary>
        public void ChooseFile()
        {
            if (Selected() != null)
            {
                Files.Reload();
                IsChoosingFile = true;
            }
        }

        /// <summary>
        /// Makes the file selected in the file list the selected task's program.
        /// </summary>
        public void ChooseProgram()
        {
            if (!(Files.SelectedItem is FileElement file))
            {
                Application.ShowMessage("FileNotSelected");
                return;
            }
            _service.SetTaskProgram(SelectedTask.Name, file.Path);
            IsChoosingFile = false;
        }

        public void StartTask()
        {
            var task = Selected();
            if (task != null && !_service.StartTask(task.Name))
            {
                Application.ShowMessage("StartTaskRestrictions");
            }
        }

        public void StopTask()
        {
            var task = Selected();
            if (task != null && !_service.StopTask(task.Name))
            {
                Application.ShowMessage("StopTaskRestrictions");
            }
        }

        private RobotTaskInfo Selected()
        {
            if (SelectedTask == null)
            {
                Application.ShowMessage("NotSelectedTask");
            }
            return SelectedTask;
        }

        // Follows the controller's tasks while this page is shown.
        private void OnTasksChanged(object sender, EventArgs e)
        {
            if (Application.CurrentPage != this)
            {
                _service.TasksChanged -= OnTasksChanged;
                return;
            }
            Reload();
        }

        // Reads the tasks again, keeping the selected one.
        private void Reload()
        {
            var selected = SelectedTask?.Name;
            Tasks.Clear();
            foreach (var task in _service.GetTasks())
            {
                Tasks.Add(task);
            }
            SelectedTask = Tasks.FirstOrDefault(t => t.Name == selected);
        }
    }
}
