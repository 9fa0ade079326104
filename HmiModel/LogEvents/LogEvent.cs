using System;

namespace HmiModel.LogEvents
{
    /// <summary>
    /// A record of the controller's event log.
    /// </summary>
    public class LogEvent
    {
        public int Id { get; set; }

        public DateTime Time { get; set; }

        public string Category { get; set; }

        public string Text { get; set; }
    }
}
