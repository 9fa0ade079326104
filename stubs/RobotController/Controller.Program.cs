// Stand-in for the robot controller (an outside host): keeps the program state, operation mode, drives,
// speed override and robot tasks in memory and answers from them.

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace RobotController
{
    public partial class Controller
    {
        /// <summary>Name of the main task.</summary>
        public const string MainTaskName = "Main";

        private string _mainProgram = "";
        private ProgramState _state = ProgramState.Stopped;
        private OperationMode _mode = OperationMode.Manual;
        private bool _drivesOn;
        private int _speedOverride = 100;

        // The main task's program and running flag come from MainProgram and State.
        private readonly List<RobotTask> _tasks = new List<RobotTask>
        {
            new RobotTask { Name = MainTaskName, Kind = TaskKind.Main },
            new RobotTask { Name = "Monitor", Kind = TaskKind.Background, Program = "" },
            new RobotTask { Name = "Gripper", Kind = TaskKind.Joined, Program = "" }
        };

        /// <summary>Raised on any change of program state, main program, tasks, mode, drives or speed override.</summary>
        public event EventHandler StateChanged;

        /// <summary>Path of the main program on the controller disk; empty when none is chosen.</summary>
        public string MainProgram
        {
            get { lock (_sync) { return _mainProgram; } }
            set
            {
                lock (_sync)
                {
                    _mainProgram = value ?? "";
                    AddLog("Program", "Main program set to " + _mainProgram);
                }
                OnStateChanged();
            }
        }

        /// <summary>State of the main program.</summary>
        public ProgramState State
        {
            get { lock (_sync) { return _state; } }
        }

        /// <summary>Operation mode.</summary>
        public OperationMode Mode
        {
            get { lock (_sync) { return _mode; } }
            set
            {
                lock (_sync)
                {
                    if (_mode == value)
                    {
                        return;
                    }
                    _mode = value;
                    AddLog("Mode", "Operation mode changed to " + value);
                }
                OnStateChanged();
            }
        }

        /// <summary>True while the drives are on. Switching them off stops the program, its operator dialog and any jog.</summary>
        public bool DrivesOn
        {
            get { lock (_sync) { return _drivesOn; } }
            set
            {
                bool dialog = false;
                lock (_sync)
                {
                    if (_drivesOn == value)
                    {
                        return;
                    }
                    if (value)
                    {
                        _drivesOn = true;
                        AddLog("Drives", "Drives on");
                    }
                    else
                    {
                        StopMotion(out dialog);
                    }
                }
                OnStateChanged();
                OnDialogEnded(dialog);
            }
        }

        /// <summary>Speed override in percent, kept within 1..100.</summary>
        public int SpeedOverride
        {
            get { lock (_sync) { return _speedOverride; } }
            set
            {
                lock (_sync)
                {
                    int clamped = Math.Max(1, Math.Min(100, value));
                    if (_speedOverride == clamped)
                    {
                        return;
                    }
                    _speedOverride = clamped;
                }
                OnStateChanged();
            }
        }

        /// <summary>
        /// Starts the main program; refuses with a notice when no main program is chosen, its file does not exist or the drives are off.
        /// </summary>
        public bool StartProgram()
        {
            bool started = false;
            lock (_sync)
            {
                if (_state == ProgramState.Running)
                {
                    return true;
                }
                if (string.IsNullOrEmpty(_mainProgram))
                {
                    AddNotice(NoticeType.Error, "E_NO_MAIN_PROGRAM", "No main program is chosen.");
                }
                else if (!File.Exists(Resolve(ControllerDisk, _mainProgram)))
                {
                    AddNotice(NoticeType.Error, "E_MAIN_PROGRAM_NOT_FOUND", "The main program " + _mainProgram + " does not exist.");
                }
                else if (!_drivesOn)
                {
                    AddNotice(NoticeType.Error, "E_DRIVES_OFF", "The program cannot start: drives are off.");
                }
                else
                {
                    _state = ProgramState.Running;
                    started = true;
                    AddLog("Program", "Program " + _mainProgram + " started");
                }
            }
            if (!started)
            {
                OnNoticesChanged();
                return false;
            }
            OnStateChanged();
            RaiseProgramDialog();
            return true;
        }

        /// <summary>
        /// Runs the main program's first operator dialog, a line such as dialog("Text", "Yes", "No").
        /// </summary>
        private void RaiseProgramDialog()
        {
            var path = _mainProgram;
            var line = File.Exists(Resolve(ControllerDisk, path))
                ? ReadLines(ControllerDisk, path).FirstOrDefault(l => Regex.IsMatch(l, @"\bdialog\(\s*"""))
                : null;
            if (line != null)
            {
                var texts = Regex.Matches(line, @"""([^""]*)""").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
                RaiseDialog(texts[0], texts.Skip(1).ToList());
            }
        }

        /// <summary>
        /// Stops the main program; its operator dialog ends with it.
        /// </summary>
        public void StopProgram()
        {
            bool dialog;
            lock (_sync)
            {
                if (_state == ProgramState.Stopped)
                {
                    return;
                }
                _state = ProgramState.Stopped;
                AddLog("Program", "Program " + _mainProgram + " stopped");
                dialog = EndDialog();
            }
            OnStateChanged();
            OnDialogEnded(dialog);
        }

        /// <summary>Robot tasks (copies); the main task shows the main program and program state.</summary>
        public IList<RobotTask> Tasks
        {
            get
            {
                lock (_sync)
                {
                    return _tasks.Select(t => t.Copy()).Select(t =>
                    {
                        if (t.Kind == TaskKind.Main)
                        {
                            t.Program = _mainProgram;
                        }
                        if (t.Kind != TaskKind.Background)
                        {
                            t.IsRunning = _state == ProgramState.Running;
                        }
                        return t;
                    }).ToList();
                }
            }
        }

        /// <summary>
        /// Sets the program of a task (for the main task: the main program); false for an unknown task.
        /// </summary>
        public bool SetTaskProgram(string name, string program)
        {
            RobotTask task;
            lock (_sync)
            {
                task = FindTask(name);
                if (task == null)
                {
                    return false;
                }
                if (task.Kind != TaskKind.Main)
                {
                    task.Program = program ?? "";
                }
            }
            if (task.Kind == TaskKind.Main)
            {
                MainProgram = program;
            }
            else
            {
                OnStateChanged();
            }
            return true;
        }

        /// <summary>
        /// Starts a background task; false for other tasks or when it has no program.
        /// </summary>
        public bool StartTask(string name)
        {
            return SetTaskRunning(name, true);
        }

        /// <summary>
        /// Stops a background task; false for other tasks.
        /// </summary>
        public bool StopTask(string name)
        {
            return SetTaskRunning(name, false);
        }

        private bool SetTaskRunning(string name, bool running)
        {
            lock (_sync)
            {
                var task = FindTask(name);
                if (task == null || task.Kind != TaskKind.Background || (running && string.IsNullOrEmpty(task.Program)))
                {
                    return false;
                }
                task.IsRunning = running;
                AddLog("Program", "Task " + name + (running ? " started" : " stopped"));
            }
            OnStateChanged();
            return true;
        }

        // Stops the program, the drives and all tasks, as a restart does; called under the lock.
        private bool StopEverything(out bool dialog)
        {
            bool changed = _tasks.Any(t => t.IsRunning);
            foreach (var task in _tasks)
            {
                task.IsRunning = false;
            }
            return StopMotion(out dialog) || changed;
        }

        private RobotTask FindTask(string name)
        {
            return _tasks.FirstOrDefault(t => t.Name == name);
        }

        // Stops the program, its operator dialog and any jog and switches the drives off; called under the lock.
        // True when something changed; dialog tells whether a dialog ended.
        private bool StopMotion(out bool dialog)
        {
            bool changed = _state != ProgramState.Stopped || _drivesOn;
            if (_state == ProgramState.Running)
            {
                AddLog("Program", "Program " + _mainProgram + " stopped");
            }
            if (_drivesOn)
            {
                AddLog("Drives", "Drives off");
            }
            _state = ProgramState.Stopped;
            _drivesOn = false;
            dialog = EndDialog();
            Array.Clear(_jog, 0, _jog.Length);
            StopJogTimer();
            return changed;
        }

        // Ends the operator dialog with the program; called under the lock. True when one was running.
        private bool EndDialog()
        {
            bool running = _dialog != null;
            _dialog = null;
            return running;
        }

        private void OnDialogEnded(bool ended)
        {
            if (ended)
            {
                DialogChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void OnStateChanged()
        {
            StateChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
