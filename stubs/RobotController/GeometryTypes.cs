// Stand-in for the robot controller (an outside host): tools, frames, points and parameter sets as the controller keeps them.

using System.Collections.Generic;
using System.Linq;

namespace RobotController
{
    /// <summary>
    /// A tool mounted on the robot flange.
    /// </summary>
    public class Tool
    {
        /// <summary>Number of the tool; 0 is the bare flange.</summary>
        public int Id { get; set; }

        /// <summary>Name of the tool.</summary>
        public string Name { get; set; }

        /// <summary>Offset of the tool centre point from the flange.</summary>
        public Pose Offset { get; set; }

        /// <summary>Name of the picture shown for the tool.</summary>
        public string Picture { get; set; }

        /// <summary>Axes the tool depends on, if any.</summary>
        public IList<int> KinematicChain { get; set; }

        internal Tool Copy()
        {
            var copy = (Tool)MemberwiseClone();
            copy.KinematicChain = KinematicChain?.ToList();
            return copy;
        }
    }

    /// <summary>
    /// A user frame (coordinate system) given by its origin in the robot base.
    /// </summary>
    public class Frame
    {
        /// <summary>Number of the frame; 0 is the robot base.</summary>
        public int Id { get; set; }

        /// <summary>Name of the frame.</summary>
        public string Name { get; set; }

        /// <summary>Position and orientation of the frame in the robot base.</summary>
        public Pose Origin { get; set; }

        internal Frame Copy()
        {
            return (Frame)MemberwiseClone();
        }
    }

    /// <summary>
    /// A taught point: a cartesian pose in a frame, or joint angles.
    /// </summary>
    public class RobotPoint
    {
        /// <summary>Frame id that marks a joint point.</summary>
        public const int JointFrameId = -5;

        /// <summary>Name of the point.</summary>
        public string Name { get; set; }

        /// <summary>Frame the values are in, or <see cref="JointFrameId"/> for joint angles.</summary>
        public int FrameId { get; set; }

        /// <summary>X, Y, Z, A, B, C for a cartesian point; the six axis angles for a joint point.</summary>
        public double[] Values { get; set; }

        internal RobotPoint Copy()
        {
            var copy = (RobotPoint)MemberwiseClone();
            copy.Values = (double[])Values?.Clone();
            return copy;
        }
    }

    /// <summary>
    /// One parameter of a parameter set.
    /// </summary>
    public class Parameter
    {
        /// <summary>Name of the parameter.</summary>
        public string Name { get; set; }

        /// <summary>Type of the value, e.g. "Integer", "Double", "Bool", "String".</summary>
        public string Type { get; set; }

        /// <summary>Value as text.</summary>
        public string Value { get; set; }

        internal Parameter Copy()
        {
            return (Parameter)MemberwiseClone();
        }
    }

    /// <summary>
    /// A named set of parameters ("composite parameter").
    /// </summary>
    public class ParameterSet
    {
        /// <summary>Name of the set.</summary>
        public string Name { get; set; }

        /// <summary>Parameters of the set.</summary>
        public List<Parameter> Parameters { get; set; } = new List<Parameter>();

        internal ParameterSet Copy()
        {
            var copy = (ParameterSet)MemberwiseClone();
            copy.Parameters = Parameters?.Select(p => p.Copy()).ToList();
            return copy;
        }
    }
}
