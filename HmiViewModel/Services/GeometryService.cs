/*
 * Adapts the connection's controller geometry (tools, frames, points, axis angles and parameter
 * sets) to the HMI's types. Reads project the controller's current collections into new lists.
 * Tools and frames share one ToInfo mapping, which splits a Pose into position X, Y, Z and
 * orientation A, B, C. GetPointGroups buckets points by their frame, and SaveParameters edits a
 * fetched set in place before sending it back with UpdateParameterSet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HmiModel;
using HmiModel.AdditionalAxis;
using HmiModel.GlobalData;
using HmiModel.Point;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using RobotController;

namespace HmiViewModel.Services
{
    /// <summary>
    /// Reads and changes the geometry of the connection's controller and maps it to the HMI's types.
    /// </summary>
    public class GeometryService : IGeometryService
    {
        /// <summary>
        /// Id of the group (and frame id of the points) of joint points.
        /// </summary>
        public const int JointFrameId = RobotPoint.JointFrameId;

        /// <summary>
        /// Id of the group (and frame id of the points) whose frame does not exist.
        /// </summary>
        public const int FrameNotFoundId = -10;

        private readonly Controller _controller;

        public GeometryService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
        }

        public int ActiveToolId
        {
            get { return _controller.ActiveToolId; }
            set { _controller.ActiveToolId = value; }
        }

        public IList<AxisFrameInfo> GetTools()
        {
            // Tools keep their picture and kinematic chain; frames get neither.
            return _controller.Tools.Select(t => ToInfo(t.Id, t.Name, t.Offset, t.Picture, t.KinematicChain)).ToList();
        }

        public IList<AxisFrameInfo> GetFrames()
        {
            // The method group resolves to the one-argument ToInfo(Frame) overload.
            return _controller.Frames.Select(ToInfo).ToList();
        }

        public AxisFrameInfo TeachFrame(string name, double[] origin, double[] pointX, double[] pointXY)
        {
            // Each of the three arrays must hold six values for ToPose; a null result from the
            // controller passes through as null.
            var frame = _controller.TeachFrame(name, ToPose(origin), ToPose(pointX), ToPose(pointXY));
            return frame == null ? null : ToInfo(frame);
        }

        public bool DeleteFrame(int id)
        {
            return _controller.DeleteFrame(id);
        }

        public IList<ShortInfo> GetPointGroups()
        {
            var frames = _controller.Frames;
            var groups = new List<ShortInfo>();
            foreach (var point in _controller.Points)
            {
                var frame = frames.FirstOrDefault(f => f.Id == point.FrameId);
                // A point keeps its frame id when that frame exists or when it is a joint point;
                // otherwise it joins the FrameNotFoundId group. For example, FrameId 7 with no
                // frame 7 gives group -10 and BaseSystemId -10.
                int id = frame != null || point.FrameId == RobotPoint.JointFrameId ? point.FrameId : FrameNotFoundId;
                // Groups are found by linear search and appear in the order in which their first
                // point is met.
                var group = groups.FirstOrDefault(g => g.Id == id);
                if (group == null)
                {
                    // The name is null for the joint and not-found groups, which have no frame.
                    group = new ShortInfo { Id = id, Name = frame?.Name };
                    groups.Add(group);
                }
                group.Add(new ShortPoint { Name = point.Name, BaseSystemId = id, Values = point.Values });
            }
            return groups;
        }

        public ShortPoint TeachPoint(string name, bool joints)
        {
            var point = _controller.TeachPoint(name, joints);
            // Unlike in GetPointGroups, the frame id is copied here without checking that the
            // frame exists.
            return new ShortPoint { Name = point.Name, BaseSystemId = point.FrameId, Values = point.Values };
        }

        public bool DeletePoint(string name)
        {
            return _controller.DeletePoint(name);
        }

        public double[] GetBasePosition()
        {
            return _controller.GetBasePosition().ToArray();
        }

        public double[] GetAxisAngles()
        {
            return _controller.AxisAngles;
        }

        public void SetAxisZero(int axis)
        {
            _controller.SetAxisZero(axis);
        }

        public IList<string> GetParameterSetNames()
        {
            return _controller.ParameterSets.Select(s => s.Name).ToList();
        }

        public IList<RcProgramCommandParams> GetParameters(string set)
        {
            // An unknown set name yields an empty list rather than null.
            var parameters = _controller.GetParameterSet(set)?.Parameters ?? new List<Parameter>();
            return parameters.Select(p => new RcProgramCommandParams
            {
                NameParam = new ModulAndKey(set, p.Name),
                ParamType = Enum.TryParse(p.Type, out ParamType type) ? type : ParamType.String,
                CurrentValue = p.Value
            }).ToList();
        }

        public bool SaveParameters(string set, IList<RcProgramCommandParams> parameters)
        {
            var stored = _controller.GetParameterSet(set);
            if (stored == null)
            {
                return false;
            }
            // Only parameters already in the stored set are updated. Edited entries whose key
            // matches none of them are ignored, and the module part of NameParam is not compared.
            foreach (var parameter in stored.Parameters)
            {
                // When keys are duplicated, the first edited entry wins.
                var edited = parameters.FirstOrDefault(p => p.NameParam?.Key == parameter.Name);
                if (edited != null)
                {
                    parameter.Value = edited.CurrentValue;
                }
            }
            return _controller.UpdateParameterSet(stored);
        }

        private static AxisFrameInfo ToInfo(Frame frame)
        {
            return ToInfo(frame.Id, frame.Name, frame.Origin, null, null);
        }

        private static AxisFrameInfo ToInfo(int id, string name, Pose pose, string picture, IEnumerable<int> chain)
        {
            return new AxisFrameInfo
            {
                Id = id,
                Name = name,
                Position = new List<double> { pose.X, pose.Y, pose.Z },
                Orientation = new List<double> { pose.A, pose.B, pose.C },
                Picture = picture,
                Axes = (chain ?? Enumerable.Empty<int>()).Select(a => new AdditionalAxisObject { numberAdditionalAxis = a }).ToList()
            };
        }

        private static Pose ToPose(double[] values)
        {
            // Takes the first six values as X, Y, Z, A, B, C; fewer than six throws
            // IndexOutOfRangeException, and extra values are ignored.
            return new Pose(values[0], values[1], values[2], values[3], values[4], values[5]);
        }
    }
}
