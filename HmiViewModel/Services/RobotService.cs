/*
 * Passes the robot's program state, mode, drives, speed, tools, frames and jog calls to the
 * connection's controller, casting between the HMI's enums and the controller's. The coordinate
 * system is the one value kept here rather than on the controller: StartJog sends it with each
 * jog, and changing it raises PositionChanged at once so shown positions are read again in the new
 * system. Controller events arrive posted through the CreatingThread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HmiModel.GlobalData;
using RobotController;
using CoordinateSystem = HmiModel.Robot.CoordinateSystem;
using OperationMode = HmiModel.Robot.OperationMode;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The robot's state and motion on the connection's controller. The controller's events are passed on
    /// on the thread that created the service.
    /// </summary>
    public class RobotService : IRobotService
    {
        private readonly Controller _controller;
        private readonly CreatingThread _thread = new CreatingThread();
        /// <summary>
        /// Starts at the enum's default value and is never read from the controller.
        /// </summary>
        private CoordinateSystem _coordinateSystem;

        public RobotService(string connection)
        {
            _controller = AddonManager.AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
            _controller.StateChanged += (sender, e) => _thread.Post(() => StateChanged?.Invoke(this, EventArgs.Empty));
            _controller.PositionChanged += (sender, e) => _thread.Post(() => PositionChanged?.Invoke(this, EventArgs.Empty));
        }

        public event EventHandler StateChanged;

        public event EventHandler PositionChanged;

        /// <summary>
        /// Only the Running state counts; any other program state reads as not running.
        /// </summary>
        public bool IsProgramRunning => _controller.State == ProgramState.Running;

        public bool StartProgram()
        {
            return _controller.StartProgram();
        }

        public void StopProgram()
        {
            _controller.StopProgram();
        }

        // The two enums list the same modes in the same order.
        public OperationMode Mode
        {
            get { return (OperationMode)_controller.Mode; }
            set { _controller.Mode = (RobotController.OperationMode)value; }
        }

        public bool DrivesOn
        {
            get { return _controller.DrivesOn; }
            set { _controller.DrivesOn = value; }
        }

        public int SpeedOverride
        {
            get { return _controller.SpeedOverride; }
            set { _controller.SpeedOverride = value; }
        }

        public CoordinateSystem CoordinateSystem
        {
            get { return _coordinateSystem; }
            set
            {
                _coordinateSystem = value;
                // Raised directly on the setter's thread, not posted through _thread.
                PositionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Each read builds a new list of id and name pairs from the controller's tools; Frames
        /// does the same for frames.
        /// </summary>
        public IList<ShortInfo> Tools => _controller.Tools.Select(t => new ShortInfo { Id = t.Id, Name = t.Name }).ToList();

        public IList<ShortInfo> Frames => _controller.Frames.Select(f => new ShortInfo { Id = f.Id, Name = f.Name }).ToList();

        public int ActiveToolId
        {
            get { return _controller.ActiveToolId; }
            set { _controller.ActiveToolId = value; }
        }

        public int ActiveFrameId
        {
            get { return _controller.ActiveFrameId; }
            set { _controller.ActiveFrameId = value; }
        }

        // The two enums list the same systems in the same order.
        public bool StartJog(int index, int direction)
        {
            // The jog uses whatever system is set here at the time of the call; the direction is
            // passed as given, -1 or 1 from the jog widget.
            return _controller.StartJog((RobotController.CoordinateSystem)_coordinateSystem, index, direction);
        }

        public void StopJog(int index)
        {
            _controller.StopJog(index);
        }

        public double[] AxisAngles => _controller.AxisAngles;

        /// <summary>
        /// ToArray gives each caller its own array of the position's values.
        /// </summary>
        public double[] Position => _controller.GetPosition().ToArray();
    }
}
