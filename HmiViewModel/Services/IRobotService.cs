using System;
using System.Collections.Generic;
using HmiModel.GlobalData;
using HmiModel.Robot;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The robot's state and motion on the controller: program, operation mode, drives, speed, jogging,
    /// active tool and frame, position. Its events come on the thread that created the service.
    /// </summary>
    public interface IRobotService
    {
        /// <summary>
        /// The program state, operation mode, drives or speed override changed.
        /// </summary>
        event EventHandler StateChanged;

        /// <summary>
        /// The position, the active tool or frame, the frames, or the jog coordinate system changed.
        /// </summary>
        event EventHandler PositionChanged;

        bool IsProgramRunning { get; }

        /// <summary>
        /// Starts the main program; false when the controller refuses (it raises a notice).
        /// </summary>
        bool StartProgram();

        void StopProgram();

        OperationMode Mode { get; set; }

        bool DrivesOn { get; set; }

        /// <summary>
        /// Speed override in percent (1..100).
        /// </summary>
        int SpeedOverride { get; set; }

        /// <summary>
        /// The coordinate system jogs move in.
        /// </summary>
        CoordinateSystem CoordinateSystem { get; set; }

        /// <summary>
        /// The tools, by id and name.
        /// </summary>
        IList<ShortInfo> Tools { get; }

        /// <summary>
        /// The frames (0 is the robot base), by id and name.
        /// </summary>
        IList<ShortInfo> Frames { get; }

        int ActiveToolId { get; set; }

        int ActiveFrameId { get; set; }

        /// <summary>
        /// Starts moving an axis (joints) or coordinate X, Y, Z, A, B, C (index 0..5) in a direction (+1/-1)
        /// in the current coordinate system; false when the controller refuses (drives off).
        /// </summary>
        bool StartJog(int index, int direction);

        void StopJog(int index);

        /// <summary>
        /// The six axis angles in degrees.
        /// </summary>
        double[] AxisAngles { get; }

        /// <summary>
        /// X, Y, Z (mm), A, B, C (deg) of the active tool in the active frame.
        /// </summary>
        double[] Position { get; }
    }
}
