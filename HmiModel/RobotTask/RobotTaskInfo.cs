namespace HmiModel.RobotTask
{
    /// <summary>
    /// The kind of a robot task; each name is the localization key of its text.
    /// </summary>
    public enum RobotTaskKind
    {
        MainTask,
        BackgroundTask,
        JoinedTask
    }

    /// <summary>
    /// A task of the controller: its name, kind, program file and whether it runs.
    /// </summary>
    public class RobotTaskInfo
    {
        public string Name { get; set; }

        public RobotTaskKind Kind { get; set; }

        /// <summary>
        /// The program's path on the controller disk; empty when none is chosen.
        /// </summary>
        public string Program { get; set; }

        public bool IsRunning { get; set; }
    }
}
