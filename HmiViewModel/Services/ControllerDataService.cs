/*
 * Adapts the connection's controller data to HmiModel types. Each Get method projects the
 * controller's current collection into a new list, and the changing methods pass the call through
 * and return the controller's answer. Notice changes from the controller are relayed through
 * CreatingThread to the thread that constructed the service. VariablesChanged is raised directly
 * on the caller's thread after a successful SetVariable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HmiModel;
using HmiModel.DIDO;
using HmiModel.LogEvents;
using HmiModel.RcProgram;
using HmiModel.RobotNotice;
using HmiViewModel.AddonManager;
using RobotController;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Reads and changes the controller's variables, signals, notices and event log as HmiModel's types.
    /// </summary>
    public class ControllerDataService : IControllerDataService
    {
        private readonly Controller _controller;
        /// <summary>
        /// Captures the synchronization context that is current at construction, so the service
        /// must be built on the thread that should receive NoticesChanged.
        /// </summary>
        private readonly CreatingThread _thread = new CreatingThread();

        public ControllerDataService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
            _controller.NoticesChanged += OnControllerNoticesChanged;
        }

        public event EventHandler NoticesChanged;

        public event EventHandler VariablesChanged;

        public IList<RcProgramCommandParams> GetVariables()
        {
            return _controller.Variables.Select(v => new RcProgramCommandParams
            {
                NameParam = (ModulAndKey)v.Name,
                ParamType = (ParamType)Enum.Parse(typeof(ParamType), v.Type),
                CurrentValue = v.Value
            }).ToList();
        }

        public bool SetVariable(string name, string value)
        {
            var stored = _controller.SetVariable(name, value);
            if (stored)
            {
                // Raised only when the controller stored the value; a refused name leaves
                // subscribers unnotified.
                VariablesChanged?.Invoke(this, EventArgs.Empty);
            }
            return stored;
        }

        public IList<DIDOObject> GetSignals()
        {
            return _controller.Signals.Select(s => (DIDOObject)new DIDOSignal
            {
                Adress = s.Address,
                Name = s.Name,
                InputOutput = s.IsInput ? InOut.Input : InOut.Output,
                Type = (SignalType)Enum.Parse(typeof(SignalType), s.SignalType),
                Value = s.Value
            }).ToList();
        }

        public bool SetSignal(string address, string value)
        {
            return _controller.SetSignal(address, value);
        }

        public IList<RobotNotice> GetNotices()
        {
            return _controller.Notices.Select(n => new RobotNotice
            {
                Id = n.Id,
                Type = (NotifyType)n.Type,
                Code = n.Code,
                Text = n.Text,
                Time = n.Time
            }).ToList();
        }

        public bool Acknowledge(int id)
        {
            return _controller.Acknowledge(id);
        }

        public IList<LogEvent> GetLog()
        {
            return _controller.Log.Select(r => new LogEvent { Id = r.Id, Time = r.Time, Category = r.Category, Text = r.Text }).ToList();
        }

        public bool DeleteLogRecord(int id)
        {
            return _controller.DeleteLogRecord(id);
        }

        public void ClearLog()
        {
            _controller.ClearLog();
        }

        private void OnControllerNoticesChanged(object sender, EventArgs e)
        {
            // Post runs the handler at once when it is already on the creating thread or when no
            // context was captured, and otherwise queues it to that context.
            _thread.Post(() => NoticesChanged?.Invoke(this, EventArgs.Empty));
        }
    }
}
