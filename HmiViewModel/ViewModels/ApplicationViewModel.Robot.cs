using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using HmiModel.RcProgram;
using HmiModel.Robot;
using HmiViewModel.AddonManager;
using HmiViewModel.Commands;
using HmiViewModel.Services;
using HmiViewModel.UserControls.Widgets;

namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        private static readonly string[] RobotStateProperties =
        {
            nameof(IsProgramRunning), nameof(ProgramStateKey), nameof(OperationMode), nameof(DrivesOn), nameof(DrivesStateKey), nameof(Speed)
        };

        private readonly Dictionary<string, ICommand> _robotCommands = new Dictionary<string, ICommand>();
        private IRobotService _robot;
        private IList<BaseWidgetViewModel> _widgets;
        private bool _isOperationModesOpen;
        private bool _isSelectingWidgets;

        /// <summary>
        /// True while the main program runs (the upper menu's ProgramButton).
        /// </summary>
        public bool IsProgramRunning => Robot.IsProgramRunning;

        /// <summary>
        /// The localization key of the program state.
        /// </summary>
        public string ProgramStateKey => IsProgramRunning ? "ExecutingProgram" : "Stopped";

        /// <summary>
        /// Starts the main program (StartStopButton's StartButton).
        /// </summary>
        public ICommand StartProgramCommand => RobotCommand(parameter => Robot.StartProgram());

        /// <summary>
        /// Stops the main program (StartStopButton's StopButton).
        /// </summary>
        public ICommand StopProgramCommand => RobotCommand(parameter => Robot.StopProgram());

        /// <summary>
        /// The operation modes the operator can choose (OperationModeBigButton).
        /// </summary>
        public IList<OperationMode> OperationModes { get; } = (OperationMode[])Enum.GetValues(typeof(OperationMode));

        public OperationMode OperationMode => Robot.Mode;

        /// <summary>
        /// True while the list of operation modes is open.
        /// </summary>
        public bool IsOperationModesOpen
        {
            get { return _isOperationModesOpen; }
            set { SetProperty(ref _isOperationModesOpen, value); }
        }

        /// <summary>
        /// Opens or closes the list of operation modes (OperationModeButton).
        /// </summary>
        public ICommand OperationModeCommand => RobotCommand(parameter => IsOperationModesOpen = !IsOperationModesOpen);

        /// <summary>
        /// Sets the operation mode given as parameter and closes the list.
        /// </summary>
        public ICommand ChangeOperationModeCommand => RobotCommand(parameter =>
        {
            Robot.Mode = (OperationMode)parameter;
            IsOperationModesOpen = false;
        });

        public bool DrivesOn => Robot.DrivesOn;

        public string DrivesStateKey => DrivesOn ? "On" : "Off";

        /// <summary>
        /// Switches the drives on or off (DriveButton).
        /// </summary>
        public ICommand DrivesCommand => RobotCommand(parameter => Robot.DrivesOn = !Robot.DrivesOn);

        /// <summary>
        /// The speed override in percent.
        /// </summary>
        public int Speed => Robot.SpeedOverride;

        /// <summary>
        /// Opens the numpad to set the speed override (SpeedButton).
        /// </summary>
        public ICommand SpeedCommand => RobotCommand(parameter => EditValue("Speed", Speed.ToString(), ParamType.Integer, SetSpeed));

        /// <summary>
        /// The widgets of the widget column, shown or not.
        /// </summary>
        public IList<BaseWidgetViewModel> Widgets => _widgets ?? (_widgets = new List<BaseWidgetViewModel>
        {
            new MoveRobotWidgetViewModel(this) { IsShown = true },
            new SystemCoordinateWidgetViewModel(this) { IsShown = true },
            new GlobalVariablesWidgetViewModel(this),
            new CustomWidgetViewModel(this)
        });

        /// <summary>
        /// True while the widget column shows the choice of widgets.
        /// </summary>
        public bool IsSelectingWidgets
        {
            get { return _isSelectingWidgets; }
            set { SetProperty(ref _isSelectingWidgets, value); }
        }

        /// <summary>
        /// Opens or closes the choice of widgets (WidgetsButton).
        /// </summary>
        public ICommand WidgetsCommand => RobotCommand(parameter => IsSelectingWidgets = !IsSelectingWidgets);

        /// <summary>
        /// Sets the speed override typed in percent; text that is not a whole number is ignored.
        /// </summary>
        public void SetSpeed(string text)
        {
            if (int.TryParse(text, out var speed))
            {
                Robot.SpeedOverride = speed;
            }
        }

        private IRobotService Robot
        {
            get
            {
                if (_robot == null)
                {
                    _robot = AddonService.GetService<IRobotService>(Connection);
                    _robot.StateChanged += (sender, e) => Array.ForEach(RobotStateProperties, OnPropertyChanged);
                }
                return _robot;
            }
        }

        private ICommand RobotCommand(Action<object> execute, [CallerMemberName] string name = null)
        {
            if (!_robotCommands.TryGetValue(name, out var command))
            {
                command = new RelayCommand(execute);
                _robotCommands[name] = command;
            }
            return command;
        }
    }
}
