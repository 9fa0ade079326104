// Stand-in for the robot controller (an outside host): keeps global variables, signals, notices, the event log
// and operator dialogs in memory and answers from them.

using System;
using System.Collections.Generic;
using System.Linq;

namespace RobotController
{
    public partial class Controller
    {
        private readonly List<Variable> _variables = new List<Variable>
        {
            new Variable { Name = "partCount", Type = "Integer", Value = "0" },
            new Variable { Name = "feedRate", Type = "Double", Value = "250.0" },
            new Variable { Name = "partName", Type = "String", Value = "Part_A" },
            new Variable { Name = "isReady", Type = "Bool", Value = "false" },
            new Variable { Name = "offsets", Type = "MatrixDouble", Value = "[[0.0, 0.0, 0.0], [1.5, -2.0, 0.5]]" },
            new Variable { Name = "grid", Type = "MatrixInt", Value = "[[1, 2], [3, 4]]" }
        };

        private readonly List<Signal> _signals = new List<Signal>
        {
            new Signal { Address = "DI0", Name = "Door closed", IsInput = true, SignalType = "Bin", Value = "1" },
            new Signal { Address = "DI1", Name = "Part present", IsInput = true, SignalType = "Bin", Value = "0" },
            new Signal { Address = "DI2", Name = "Start button", IsInput = true, SignalType = "Bin", Value = "0" },
            new Signal { Address = "GI0", Name = "Part type", IsInput = true, SignalType = "UINT8", Value = "3" },
            new Signal { Address = "DO0", Name = "Gripper close", IsInput = false, SignalType = "Bin", Value = "0" },
            new Signal { Address = "DO1", Name = "Lamp green", IsInput = false, SignalType = "Bin", Value = "0" },
            new Signal { Address = "DO2", Name = "Lamp red", IsInput = false, SignalType = "Bin", Value = "0" },
            new Signal { Address = "GO0", Name = "Conveyor speed", IsInput = false, SignalType = "UINT8", Value = "0" }
        };

        private readonly List<Notice> _notices = new List<Notice>();
        private readonly List<LogRecord> _log = new List<LogRecord>();
        private int _nextNoticeId = 1;
        private int _nextLogId = 1;
        private int _nextDialogId = 1;
        private OperatorDialog _dialog;
        private int _lastDialogAnswer = -1;

        /// <summary>Raised when a notice is raised or acknowledged.</summary>
        public event EventHandler NoticesChanged;

        /// <summary>Raised when an operator dialog opens or ends.</summary>
        public event EventHandler DialogChanged;

        /// <summary>Global variables (copies).</summary>
        public IList<Variable> Variables
        {
            get { lock (_sync) { return _variables.Select(v => v.Copy()).ToList(); } }
        }

        /// <summary>
        /// Stores a new value of a variable; false when no such variable exists.
        /// </summary>
        public bool SetVariable(string name, string value)
        {
            lock (_sync)
            {
                var variable = _variables.FirstOrDefault(v => v.Name == name);
                if (variable == null)
                {
                    return false;
                }
                variable.Value = value;
                return true;
            }
        }

        /// <summary>Digital inputs and outputs (copies).</summary>
        public IList<Signal> Signals
        {
            get { lock (_sync) { return _signals.Select(s => s.Copy()).ToList(); } }
        }

        /// <summary>
        /// Sets an output; false for an input or an unknown address.
        /// </summary>
        public bool SetSignal(string address, string value)
        {
            lock (_sync)
            {
                var signal = _signals.FirstOrDefault(s => s.Address == address);
                if (signal == null || signal.IsInput)
                {
                    return false;
                }
                signal.Value = value;
                return true;
            }
        }

        /// <summary>Notices waiting to be acknowledged (copies), oldest first.</summary>
        public IList<Notice> Notices
        {
            get { lock (_sync) { return _notices.Select(n => n.Copy()).ToList(); } }
        }

        /// <summary>
        /// Acknowledges a notice, which removes it; false when no such notice exists.
        /// </summary>
        public bool Acknowledge(int id)
        {
            bool removed;
            lock (_sync)
            {
                removed = _notices.RemoveAll(n => n.Id == id) > 0;
            }
            if (removed)
            {
                OnNoticesChanged();
            }
            return removed;
        }

        /// <summary>Event log records (copies), oldest first.</summary>
        public IList<LogRecord> Log
        {
            get { lock (_sync) { return _log.Select(r => r.Copy()).ToList(); } }
        }

        /// <summary>
        /// Deletes one log record; false when no such record exists.
        /// </summary>
        public bool DeleteLogRecord(int id)
        {
            lock (_sync)
            {
                return _log.RemoveAll(r => r.Id == id) > 0;
            }
        }

        /// <summary>
        /// Deletes all log records.
        /// </summary>
        public void ClearLog()
        {
            lock (_sync)
            {
                _log.Clear();
            }
        }

        /// <summary>The dialog waiting for an answer (a copy), or null.</summary>
        public OperatorDialog CurrentDialog
        {
            get { lock (_sync) { return _dialog?.Copy(); } }
        }

        /// <summary>Index of the answer last given to a dialog, or -1.</summary>
        public int LastDialogAnswer
        {
            get { lock (_sync) { return _lastDialogAnswer; } }
        }

        /// <summary>
        /// Opens an operator dialog, as a robot program does, and returns it.
        /// </summary>
        public OperatorDialog RaiseDialog(string text, IList<string> answers)
        {
            OperatorDialog dialog;
            lock (_sync)
            {
                _dialog = new OperatorDialog { Id = _nextDialogId++, Text = text, Answers = answers?.ToList() ?? new List<string>() };
                dialog = _dialog.Copy();
            }
            DialogChanged?.Invoke(this, EventArgs.Empty);
            return dialog;
        }

        /// <summary>
        /// Answers the current dialog, which ends it; false when the id or the answer index does not match.
        /// </summary>
        public bool AnswerDialog(int id, int answerIndex)
        {
            lock (_sync)
            {
                if (_dialog == null || _dialog.Id != id || answerIndex < 0 || answerIndex >= _dialog.Answers.Count)
                {
                    return false;
                }
                _lastDialogAnswer = answerIndex;
                AddLog("Program", "Dialog answered: " + _dialog.Answers[answerIndex]);
                _dialog = null;
            }
            DialogChanged?.Invoke(this, EventArgs.Empty);
            return true;
        }

        private Notice AddNotice(NoticeType type, string code, string text)
        {
            lock (_sync)
            {
                var notice = new Notice { Id = _nextNoticeId++, Type = type, Code = code, Text = text, Time = DateTime.Now };
                _notices.Add(notice);
                return notice;
            }
        }

        private void AddLog(string category, string text)
        {
            lock (_sync)
            {
                _log.Add(new LogRecord { Id = _nextLogId++, Time = DateTime.Now, Category = category, Text = text });
            }
        }

        private void OnNoticesChanged()
        {
            NoticesChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
