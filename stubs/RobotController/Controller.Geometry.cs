// Stand-in for the robot controller (an outside host): keeps tools, user frames, taught points and parameter sets
// in memory and answers from them.

using System;
using System.Collections.Generic;
using System.Linq;

namespace RobotController
{
    public partial class Controller
    {
        private readonly List<Tool> _tools = new List<Tool>
        {
            new Tool { Id = 0, Name = "Flange", Picture = "flange" },
            new Tool { Id = 1, Name = "Gripper", Offset = new Pose(0, 0, 150, 0, 0, 0), Picture = "gripper" }
        };

        private readonly List<Frame> _frames = new List<Frame>
        {
            new Frame { Id = 0, Name = "Base" },
            new Frame { Id = 1, Name = "Table", Origin = new Pose(600, -200, 300, 90, 0, 0) }
        };

        private readonly List<RobotPoint> _points = new List<RobotPoint>
        {
            new RobotPoint { Name = "home", FrameId = RobotPoint.JointFrameId, Values = new double[] { 0, 0, 0, 0, 90, 0 } }
        };

        private readonly List<ParameterSet> _parameterSets = new List<ParameterSet>
        {
            new ParameterSet
            {
                Name = "Gripper",
                Parameters =
                {
                    new Parameter { Name = "Force", Type = "Double", Value = "50.0" },
                    new Parameter { Name = "Timeout", Type = "Integer", Value = "500" },
                    new Parameter { Name = "Vacuum", Type = "Bool", Value = "false" }
                }
            },
            new ParameterSet
            {
                Name = "Motion",
                Parameters =
                {
                    new Parameter { Name = "Velocity", Type = "Double", Value = "250.0" },
                    new Parameter { Name = "Acceleration", Type = "Double", Value = "1000.0" },
                    new Parameter { Name = "Blending", Type = "Integer", Value = "5" }
                }
            }
        };

        /// <summary>Tools (copies); tool 0 is the bare flange.</summary>
        public IList<Tool> Tools
        {
            get { lock (_sync) { return _tools.Select(t => t.Copy()).ToList(); } }
        }

        /// <summary>User frames (copies); frame 0 is the robot base.</summary>
        public IList<Frame> Frames
        {
            get { lock (_sync) { return _frames.Select(f => f.Copy()).ToList(); } }
        }

        /// <summary>
        /// Computes a frame from three points in the robot base (origin, a point on +X, a point in the XY plane with +Y)
        /// and stores it, replacing a frame of the same name. Null when the points lie on one line.
        /// </summary>
        public Frame TeachFrame(string name, Pose origin, Pose pointX, Pose pointXY)
        {
            double[] o = { origin.X, origin.Y, origin.Z };
            double[] x = Unit(Minus(new[] { pointX.X, pointX.Y, pointX.Z }, o));
            double[] z = Unit(Cross(x, Minus(new[] { pointXY.X, pointXY.Y, pointXY.Z }, o)));
            if (x == null || z == null)
            {
                return null;
            }
            double[] y = Cross(z, x);
            var m = Kinematics.Identity();
            for (int r = 0; r < 3; r++)
            {
                m[r, 0] = x[r];
                m[r, 1] = y[r];
                m[r, 2] = z[r];
                m[r, 3] = o[r];
            }
            Frame frame;
            lock (_sync)
            {
                frame = _frames.FirstOrDefault(f => f.Name == name && f.Id != 0);
                if (frame == null)
                {
                    frame = new Frame { Id = _frames.Max(f => f.Id) + 1, Name = name };
                    _frames.Add(frame);
                }
                frame.Origin = Kinematics.ToPose(m);
                AddLog("Geometry", "Frame " + name + " taught");
                frame = frame.Copy();
            }
            OnPositionChanged();
            return frame;
        }

        /// <summary>
        /// Deletes a frame (the base becomes active if it was); false for the base or an unknown id.
        /// </summary>
        public bool DeleteFrame(int id)
        {
            lock (_sync)
            {
                if (id == 0 || _frames.RemoveAll(f => f.Id == id) == 0)
                {
                    return false;
                }
                if (id == _activeFrameId)
                {
                    _activeFrameId = 0;
                }
            }
            OnPositionChanged();
            return true;
        }

        /// <summary>Taught points (copies).</summary>
        public IList<RobotPoint> Points
        {
            get { lock (_sync) { return _points.Select(p => p.Copy()).ToList(); } }
        }

        /// <summary>
        /// Stores the current position under a name, replacing a point of the same name:
        /// the axis angles for a joint point, otherwise X, Y, Z, A, B, C in the active frame.
        /// </summary>
        public RobotPoint TeachPoint(string name, bool joints = false)
        {
            lock (_sync)
            {
                var point = new RobotPoint
                {
                    Name = name,
                    FrameId = joints ? RobotPoint.JointFrameId : _activeFrameId,
                    Values = joints ? Angles() : GetPosition().ToArray()
                };
                _points.RemoveAll(p => p.Name == name);
                _points.Add(point);
                return point.Copy();
            }
        }

        /// <summary>
        /// Deletes a point; false when no such point exists.
        /// </summary>
        public bool DeletePoint(string name)
        {
            lock (_sync)
            {
                return _points.RemoveAll(p => p.Name == name) > 0;
            }
        }

        /// <summary>Parameter sets (copies).</summary>
        public IList<ParameterSet> ParameterSets
        {
            get { lock (_sync) { return _parameterSets.Select(s => s.Copy()).ToList(); } }
        }

        /// <summary>
        /// The parameter set of that name (a copy), or null.
        /// </summary>
        public ParameterSet GetParameterSet(string name)
        {
            lock (_sync)
            {
                return _parameterSets.FirstOrDefault(s => s.Name == name)?.Copy();
            }
        }

        /// <summary>
        /// Replaces the parameter set of the same name; false when no such set exists.
        /// </summary>
        public bool UpdateParameterSet(ParameterSet set)
        {
            lock (_sync)
            {
                int index = _parameterSets.FindIndex(s => s.Name == set.Name);
                if (index < 0)
                {
                    return false;
                }
                _parameterSets[index] = set.Copy();
                return true;
            }
        }

        private double[,] ToolMatrix()
        {
            var tool = _tools.FirstOrDefault(t => t.Id == _activeToolId);
            return tool == null ? Kinematics.Identity() : Kinematics.FromPose(tool.Offset);
        }

        private double[,] FrameMatrix(int id)
        {
            var frame = _frames.FirstOrDefault(f => f.Id == id);
            return frame == null ? Kinematics.Identity() : Kinematics.FromPose(frame.Origin);
        }

        private static double[] Minus(double[] a, double[] b)
        {
            return new[] { a[0] - b[0], a[1] - b[1], a[2] - b[2] };
        }

        private static double[] Cross(double[] a, double[] b)
        {
            return a == null ? null : new[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };
        }

        private static double[] Unit(double[] v)
        {
            double length = v == null ? 0 : Math.Sqrt(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]);
            return length < 1e-6 ? null : v.Select(x => x / length).ToArray();
        }
    }
}
