using System;

namespace HmiModel.RobotNotice
{
    /// <summary>
    /// The weight of a notice.
    /// </summary>
    public enum NotifyType
    {
        Default,
        Warning,
        Error
    }

    /// <summary>
    /// A notice of the controller shown to the operator.
    /// </summary>
    public class RobotNotice
    {
        public int Id { get; set; }

        public NotifyType Type { get; set; }

        public string Code { get; set; }

        public string Text { get; set; }

        public DateTime Time { get; set; }
    }
}
