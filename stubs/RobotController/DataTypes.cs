// Stand-in for the robot controller (an outside host): variables, signals, notices, log records, dialogs and tasks as the controller keeps them.

using System;
using System.Collections.Generic;
using System.Linq;

namespace RobotController
{
    /// <summary>
    /// A global variable of the robot programs.
    /// </summary>
    public class Variable
    {
        /// <summary>Name of the variable.</summary>
        public string Name { get; set; }

        /// <summary>Type: "Integer", "Double", "String", "Bool", "MatrixDouble" or "MatrixInt".</summary>
        public string Type { get; set; }

        /// <summary>Value as text.</summary>
        public string Value { get; set; }

        internal Variable Copy()
        {
            return (Variable)MemberwiseClone();
        }
    }

    /// <summary>
    /// A digital input or output signal.
    /// </summary>
    public class Signal
    {
        /// <summary>Address of the signal, e.g. "DI0".</summary>
        public string Address { get; set; }

        /// <summary>Name of the signal.</summary>
        public string Name { get; set; }

        /// <summary>True for an input, false for an output.</summary>
        public bool IsInput { get; set; }

        /// <summary>Type of the signal, e.g. "Bin" or "UINT8".</summary>
        public string SignalType { get; set; }

        /// <summary>Value as text.</summary>
        public string Value { get; set; }

        internal Signal Copy()
        {
            return (Signal)MemberwiseClone();
        }
    }

    /// <summary>
    /// A notice (message) waiting to be acknowledged.
    /// </summary>
    public class Notice
    {
        /// <summary>Number of the notice.</summary>
        public int Id { get; set; }

        /// <summary>Severity of the notice.</summary>
        public NoticeType Type { get; set; }

        /// <summary>Short code of the notice.</summary>
        public string Code { get; set; }

        /// <summary>Text of the notice.</summary>
        public string Text { get; set; }

        /// <summary>When the notice was raised.</summary>
        public DateTime Time { get; set; }

        internal Notice Copy()
        {
            return (Notice)MemberwiseClone();
        }
    }

    /// <summary>
    /// A record of the event log.
    /// </summary>
    public class LogRecord
    {
        /// <summary>Number of the record.</summary>
        public int Id { get; set; }

        /// <summary>When the event happened.</summary>
        public DateTime Time { get; set; }

        /// <summary>Area of the event, e.g. "Program", "User", "System".</summary>
        public string Category { get; set; }

        /// <summary>What happened.</summary>
        public string Text { get; set; }

        internal LogRecord Copy()
        {
            return (LogRecord)MemberwiseClone();
        }
    }

    /// <summary>
    /// A question a robot program asks the operator.
    /// </summary>
    public class OperatorDialog
    {
        /// <summary>Number of the dialog.</summary>
        public int Id { get; set; }

        /// <summary>Question shown to the operator.</summary>
        public string Text { get; set; }

        /// <summary>Answers the operator can choose from.</summary>
        public IList<string> Answers { get; set; }

        internal OperatorDialog Copy()
        {
            var copy = (OperatorDialog)MemberwiseClone();
            copy.Answers = Answers?.ToList();
            return copy;
        }
    }

    /// <summary>
    /// A task of the controller running a program.
    /// </summary>
    public class RobotTask
    {
        /// <summary>Name of the task.</summary>
        public string Name { get; set; }

        /// <summary>Kind of the task.</summary>
        public TaskKind Kind { get; set; }

        /// <summary>Program path on the controller disk.</summary>
        public string Program { get; set; }

        /// <summary>True while the task runs.</summary>
        public bool IsRunning { get; set; }

        internal RobotTask Copy()
        {
            return (RobotTask)MemberwiseClone();
        }
    }
}
