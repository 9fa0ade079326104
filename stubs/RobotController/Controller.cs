// Stand-in for the robot controller (an outside host): keeps the controller's state in memory and answers from it.
// This file holds the core: settings, connection, power commands, time zone and users.

using System;
using System.Collections.Generic;
using System.Linq;

namespace RobotController
{
    /// <summary>
    /// In-process stand-in for the robot controller. All state lives in memory (files in folders on disk);
    /// a single lock guards it and events are raised on the calling or timer thread, outside the lock.
    /// </summary>
    public partial class Controller
    {
        private readonly object _sync = new object();
        private readonly ControllerSettings _settings;
        private bool _isReachable = true;
        private bool _isConnected;
        private PowerCommand _lastPowerCommand = PowerCommand.None;
        private string _timeZone = "utc_0_00";
        private string _currentRole = "Operator";

        /// <summary>
        /// Creates the stand-in with the given settings (default settings when null).
        /// </summary>
        public Controller(ControllerSettings settings)
        {
            _settings = settings ?? new ControllerSettings();
            PrepareDisks();
            SeedConfigurations();
        }

        /// <summary>Raised when the connection to the HMI drops (restart, shutdown, switched off).</summary>
        public event EventHandler ConnectionLost;

        /// <summary>Name of the controller.</summary>
        public string Name => _settings.Name;

        /// <summary>Software version of the controller.</summary>
        public string Version => _settings.Version;

        /// <summary>
        /// False when the controller is switched off: Connect refuses. Setting it false drops a live connection.
        /// </summary>
        public bool IsReachable
        {
            get { lock (_sync) { return _isReachable; } }
            set
            {
                bool lost;
                lock (_sync)
                {
                    _isReachable = value;
                    lost = !value && DropConnection();
                }
                if (lost)
                {
                    ConnectionLost?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>True while the HMI is connected.</summary>
        public bool IsConnected
        {
            get { lock (_sync) { return _isConnected; } }
        }

        /// <summary>Last restart or shutdown command received.</summary>
        public PowerCommand LastPowerCommand
        {
            get { lock (_sync) { return _lastPowerCommand; } }
        }

        /// <summary>Time zone id of the controller clock, e.g. "utc_p3_00".</summary>
        public string TimeZone
        {
            get { lock (_sync) { return _timeZone; } }
            set
            {
                lock (_sync)
                {
                    _timeZone = value;
                    AddLog("System", "Time zone set to " + value);
                }
            }
        }

        /// <summary>
        /// Connects to the controller; false when it is not reachable.
        /// </summary>
        public bool Connect()
        {
            lock (_sync)
            {
                if (!_isReachable)
                {
                    return false;
                }
                _isConnected = true;
                return true;
            }
        }

        /// <summary>
        /// Restarts the controller: the program stops, drives go off and the connection drops.
        /// Connect works again afterwards.
        /// </summary>
        public void Restart()
        {
            PowerOff(PowerCommand.Restart);
        }

        /// <summary>
        /// Shuts the controller down: like Restart, but the controller is no longer reachable.
        /// </summary>
        public void Shutdown()
        {
            PowerOff(PowerCommand.Shutdown);
        }

        /// <summary>Roles a user can log in as.</summary>
        public IList<string> Roles
        {
            get { lock (_sync) { return _settings.Passwords.Keys.ToList(); } }
        }

        /// <summary>Role of the user logged in.</summary>
        public string CurrentRole
        {
            get { lock (_sync) { return _currentRole; } }
        }

        /// <summary>
        /// Logs in as the role when the password matches (a role with an empty password needs none).
        /// </summary>
        public bool Login(string role, string password)
        {
            lock (_sync)
            {
                if (role == null || !_settings.Passwords.TryGetValue(role, out string expected))
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(expected) && expected != password)
                {
                    AddLog("User", "Login as " + role + " refused");
                    return false;
                }
                _currentRole = role;
                AddLog("User", "Login as " + role);
                return true;
            }
        }

        private void PowerOff(PowerCommand command)
        {
            bool lost;
            bool stateChanged;
            bool dialog;
            lock (_sync)
            {
                _lastPowerCommand = command;
                AddLog("System", command == PowerCommand.Restart ? "Controller restarted" : "Controller shut down");
                stateChanged = StopEverything(out dialog);
                lost = DropConnection();
                if (command == PowerCommand.Shutdown)
                {
                    _isReachable = false;
                }
            }
            if (stateChanged)
            {
                OnStateChanged();
            }
            OnDialogEnded(dialog);
            if (lost)
            {
                ConnectionLost?.Invoke(this, EventArgs.Empty);
            }
        }

        private bool DropConnection()
        {
            bool was = _isConnected;
            _isConnected = false;
            return was;
        }
    }
}
