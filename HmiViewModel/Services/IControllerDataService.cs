using System;
using System.Collections.Generic;
using HmiModel.DIDO;
using HmiModel.LogEvents;
using HmiModel.RcProgram;
using HmiModel.RobotNotice;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The controller's data: global variables, signals, notices and the event log.
    /// </summary>
    public interface IControllerDataService
    {
        /// <summary>
        /// Raised on the thread that created the service when a notice is raised or acknowledged.
        /// </summary>
        event EventHandler NoticesChanged;

        /// <summary>
        /// Raised after a variable's value is stored.
        /// </summary>
        event EventHandler VariablesChanged;

        IList<RcProgramCommandParams> GetVariables();

        /// <summary>
        /// Stores a variable's value; false when the controller has no such variable.
        /// </summary>
        bool SetVariable(string name, string value);

        IList<DIDOObject> GetSignals();

        /// <summary>
        /// Sets an output; false when the controller refuses (an input or an unknown address).
        /// </summary>
        bool SetSignal(string address, string value);

        /// <summary>
        /// The notices waiting for acknowledgement, oldest first.
        /// </summary>
        IList<RobotNotice> GetNotices();

        /// <summary>
        /// Acknowledges a notice, which removes it.
        /// </summary>
        bool Acknowledge(int id);

        IList<LogEvent> GetLog();

        bool DeleteLogRecord(int id);

        void ClearLog();
    }
}
