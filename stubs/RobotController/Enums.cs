// Stand-in for the robot controller (an outside host): the enumerations of its own API.

namespace RobotController
{
    /// <summary>
    /// State of the main robot program.
    /// </summary>
    public enum ProgramState
    {
        /// <summary>No program runs.</summary>
        Stopped,

        /// <summary>The main program runs.</summary>
        Running
    }

    /// <summary>
    /// Operation mode chosen on the controller.
    /// </summary>
    public enum OperationMode
    {
        /// <summary>Manual mode with reduced speed.</summary>
        Manual,

        /// <summary>Manual mode with full speed.</summary>
        ManualFast,

        /// <summary>Automatic mode.</summary>
        Auto
    }

    /// <summary>
    /// Coordinate system used for jogging.
    /// </summary>
    public enum CoordinateSystem
    {
        /// <summary>Each axis on its own.</summary>
        Joints,

        /// <summary>Cartesian, along the robot base axes.</summary>
        Base,

        /// <summary>Cartesian, along the axes of the active tool.</summary>
        Tool,

        /// <summary>Cartesian, along the axes of the active user frame.</summary>
        User
    }

    /// <summary>
    /// Severity of a notice.
    /// </summary>
    public enum NoticeType
    {
        /// <summary>Plain information.</summary>
        Default,

        /// <summary>A warning.</summary>
        Warning,

        /// <summary>An error.</summary>
        Error
    }

    /// <summary>
    /// Kind of a robot task.
    /// </summary>
    public enum TaskKind
    {
        /// <summary>The main task; its program is the main program.</summary>
        Main,

        /// <summary>A task started and stopped on its own.</summary>
        Background,

        /// <summary>A task that runs together with the main task.</summary>
        Joined
    }

    /// <summary>
    /// Last power command sent to the controller.
    /// </summary>
    public enum PowerCommand
    {
        /// <summary>No power command yet.</summary>
        None,

        /// <summary>The controller was restarted.</summary>
        Restart,

        /// <summary>The controller was shut down.</summary>
        Shutdown
    }
}
