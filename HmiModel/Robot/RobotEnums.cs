namespace HmiModel.Robot
{
    /// <summary>
    /// The controller's operation mode; the names are the localization keys shown for them.
    /// </summary>
    public enum OperationMode
    {
        /// <summary>Manual mode with reduced speed.</summary>
        T1,

        /// <summary>Manual mode with full speed.</summary>
        T2,

        /// <summary>Automatic mode.</summary>
        Auto
    }

    /// <summary>
    /// The coordinate system the robot is jogged in.
    /// </summary>
    public enum CoordinateSystem
    {
        /// <summary>Each axis on its own.</summary>
        Joints,

        /// <summary>Along the robot base axes.</summary>
        Base,

        /// <summary>Along the axes of the active tool.</summary>
        Tool,

        /// <summary>Along the axes of the active user frame.</summary>
        User
    }
}
