// Stand-in for the robot controller (an outside host): keeps the six axis angles, axis zeros and jog state in memory,
// moves the axes while a jog is held and answers positions from a plain kinematic model.

using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace RobotController
{
    public partial class Controller
    {
        /// <summary>Joint jog rate at 100 % override, in degrees per second.</summary>
        public const double JointJogRate = 10.0;

        /// <summary>Cartesian jog rate at 100 % override, in mm per second.</summary>
        public const double LinearJogRate = 50.0;

        /// <summary>Cartesian rotation jog rate at 100 % override, in degrees per second.</summary>
        public const double RotationJogRate = 10.0;

        private const int JogPeriodMs = 20;

        private static readonly double[] MinLimits = { -170, -120, -150, -180, -120, -360 };
        private static readonly double[] MaxLimits = { 170, 120, 150, 180, 120, 360 };

        // Raw angles as the axis encoders give them; the reported angle is raw minus zero.
        private readonly double[] _raw = { 0, 0, 0, 0, 90, 0 };
        private readonly double[] _zeros = new double[6];
        private readonly int[] _jog = new int[6];
        private readonly Stopwatch _jogClock = new Stopwatch();
        private CoordinateSystem _jogSystem;
        private Timer _jogTimer;
        private int _activeToolId;
        private int _activeFrameId;

        /// <summary>Raised while the robot moves and when the reported position changes otherwise (zeros, tool, frame, frames taught or deleted).</summary>
        public event EventHandler PositionChanged;

        /// <summary>The six axis angles in degrees (copy): raw angle minus axis zero.</summary>
        public double[] AxisAngles
        {
            get { lock (_sync) { return Angles(); } }
        }

        /// <summary>Tool whose centre point is reported and jogged; unknown ids are ignored.</summary>
        public int ActiveToolId
        {
            get { lock (_sync) { return _activeToolId; } }
            set
            {
                lock (_sync)
                {
                    if (_activeToolId == value || !_tools.Any(t => t.Id == value))
                    {
                        return;
                    }
                    _activeToolId = value;
                }
                OnPositionChanged();
            }
        }

        /// <summary>User frame the position is reported in and User jogs move along; unknown ids are ignored.</summary>
        public int ActiveFrameId
        {
            get { lock (_sync) { return _activeFrameId; } }
            set
            {
                lock (_sync)
                {
                    if (_activeFrameId == value || !_frames.Any(f => f.Id == value))
                    {
                        return;
                    }
                    _activeFrameId = value;
                }
                OnPositionChanged();
            }
        }

        /// <summary>
        /// Position of the active tool's centre point in the active frame.
        /// </summary>
        public Pose GetPosition()
        {
            lock (_sync)
            {
                return Kinematics.ToPose(Kinematics.Multiply(Kinematics.Invert(FrameMatrix(_activeFrameId)), TcpMatrix(Angles())));
            }
        }

        /// <summary>
        /// Makes the current raw angle of an axis its new zero, so that axis reports 0.
        /// </summary>
        public void SetAxisZero(int axis)
        {
            lock (_sync)
            {
                _zeros[axis] = _raw[axis];
                AddLog("Calibration", "Zero of axis " + (axis + 1) + " set to " + _raw[axis].ToString("0.###"));
            }
            OnPositionChanged();
        }

        /// <summary>
        /// Starts moving one axis (Joints) or one cartesian coordinate X, Y, Z, A, B, C (index 0..5) in a direction (+1/-1).
        /// Refuses with a notice when the drives are off. A jog in another coordinate system ends the running ones.
        /// </summary>
        public bool StartJog(CoordinateSystem system, int index, int direction)
        {
            lock (_sync)
            {
                if (_drivesOn)
                {
                    if (system != _jogSystem)
                    {
                        Array.Clear(_jog, 0, _jog.Length);
                    }
                    _jogSystem = system;
                    _jog[index] = Math.Sign(direction);
                    if (_jogTimer == null && _jog[index] != 0)
                    {
                        _jogClock.Restart();
                        _jogTimer = new Timer(JogTick, null, JogPeriodMs, JogPeriodMs);
                    }
                    return true;
                }
                AddNotice(NoticeType.Warning, "W_JOG_DRIVES_OFF", "Drives are off: the robot cannot be jogged.");
            }
            OnNoticesChanged();
            return false;
        }

        /// <summary>
        /// Stops the jog of one axis or coordinate.
        /// </summary>
        public void StopJog(int index)
        {
            lock (_sync)
            {
                _jog[index] = 0;
                if (_jog.All(d => d == 0))
                {
                    StopJogTimer();
                }
            }
        }

        private void StopJogTimer()
        {
            _jogTimer?.Dispose();
            _jogTimer = null;
        }

        private void JogTick(object state)
        {
            bool moved;
            lock (_sync)
            {
                if (_jogTimer == null)
                {
                    return;
                }
                double seconds = Math.Min(_jogClock.Elapsed.TotalSeconds, 0.1);
                _jogClock.Restart();
                double scale = seconds * _speedOverride / 100.0;
                moved = _jogSystem == CoordinateSystem.Joints ? StepJoints(scale) : StepCartesian(scale);
            }
            if (moved)
            {
                OnPositionChanged();
            }
        }

        // Moves each jogged axis by its rate, stopping at the limits.
        private bool StepJoints(double scale)
        {
            bool moved = false;
            for (int i = 0; i < 6; i++)
            {
                if (_jog[i] == 0)
                {
                    continue;
                }
                double angle = _raw[i] - _zeros[i];
                double next = Math.Max(MinLimits[i], Math.Min(MaxLimits[i], angle + _jog[i] * JointJogRate * scale));
                if (next != angle)
                {
                    _raw[i] = next + _zeros[i];
                    moved = true;
                }
            }
            return moved;
        }

        // Moves the tool centre point along (X, Y, Z) or about (A: Z, B: Y, C: X) the axes of the jog system.
        // Stops when the target cannot be reached or leaves the axis limits.
        private bool StepCartesian(double scale)
        {
            double[] q = Angles();
            double[,] tcp = TcpMatrix(q);
            double[,] axes = _jogSystem == CoordinateSystem.Tool ? tcp
                : _jogSystem == CoordinateSystem.User ? FrameMatrix(_activeFrameId)
                : Kinematics.Identity();
            var target = (double[,])tcp.Clone();
            var turn = new double[3];
            for (int i = 0; i < 3; i++)
            {
                for (int r = 0; r < 3; r++)
                {
                    target[r, 3] += axes[r, i] * _jog[i] * LinearJogRate * scale;
                    turn[r] += axes[r, 2 - i] * _jog[3 + i] * RotationJogRate * scale;
                }
            }
            double angle = Math.Sqrt(turn[0] * turn[0] + turn[1] * turn[1] + turn[2] * turn[2]);
            if (angle > 0)
            {
                var rotation = Kinematics.Rotation(turn.Select(t => t / angle).ToArray(), angle);
                var turned = Kinematics.Multiply(rotation, tcp);
                for (int r = 0; r < 3; r++)
                {
                    for (int c = 0; c < 3; c++)
                    {
                        target[r, c] = turned[r, c];
                    }
                }
            }
            double[] next = Kinematics.Reach(q, ToolMatrix(), target);
            if (next == null)
            {
                return false;
            }
            for (int i = 0; i < 6; i++)
            {
                if (next[i] < MinLimits[i] || next[i] > MaxLimits[i] || Math.Abs(next[i] - q[i]) > 5)
                {
                    return false;
                }
            }
            for (int i = 0; i < 6; i++)
            {
                _raw[i] = next[i] + _zeros[i];
            }
            return true;
        }

        private double[] Angles()
        {
            return _raw.Select((raw, i) => raw - _zeros[i]).ToArray();
        }

        private double[,] TcpMatrix(double[] angles)
        {
            return Kinematics.Multiply(Kinematics.Flange(angles), ToolMatrix());
        }

        private void OnPositionChanged()
        {
            PositionChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
