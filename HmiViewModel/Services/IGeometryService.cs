using System.Collections.Generic;
using HmiModel.AdditionalAxis;
using HmiModel.GlobalData;
using HmiModel.Point;
using HmiModel.RcProgram;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The geometry the robot moves with: tools, frames, points, axis zeros and parameter sets of the controller.
    /// </summary>
    public interface IGeometryService
    {
        /// <summary>
        /// The tools; tool 0 is the bare flange.
        /// </summary>
        IList<AxisFrameInfo> GetTools();

        /// <summary>
        /// The tool whose centre point the controller reports and moves.
        /// </summary>
        int ActiveToolId { get; set; }

        /// <summary>
        /// The frames; frame 0 is the robot base.
        /// </summary>
        IList<AxisFrameInfo> GetFrames();

        /// <summary>
        /// Teaches a frame from three positions in the robot base (origin, a point on +X, a point in the XY plane);
        /// null when the points lie on one line.
        /// </summary>
        AxisFrameInfo TeachFrame(string name, double[] origin, double[] pointX, double[] pointXY);

        bool DeleteFrame(int id);

        /// <summary>
        /// The points grouped by the frame they are taught in.
        /// </summary>
        IList<ShortInfo> GetPointGroups();

        /// <summary>
        /// Stores the current position (or the axis angles for a joint point) under the name.
        /// </summary>
        ShortPoint TeachPoint(string name, bool joints);

        bool DeletePoint(string name);

        /// <summary>
        /// X, Y, Z, A, B, C of the active tool's centre point in the robot base.
        /// </summary>
        double[] GetBasePosition();

        /// <summary>
        /// The six axis angles in degrees.
        /// </summary>
        double[] GetAxisAngles();

        /// <summary>
        /// Makes the current angle of the axis (0..5) its zero.
        /// </summary>
        void SetAxisZero(int axis);

        IList<string> GetParameterSetNames();

        /// <summary>
        /// The parameters of a set, each named "Set.Parameter".
        /// </summary>
        IList<RcProgramCommandParams> GetParameters(string set);

        /// <summary>
        /// Stores the values of the parameters in the set; false when no such set exists.
        /// </summary>
        bool SaveParameters(string set, IList<RcProgramCommandParams> parameters);
    }
}
