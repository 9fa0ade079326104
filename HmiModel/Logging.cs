using System;
using System.IO;

namespace HmiModel
{
    /// <summary>
    /// Writes the HMI's log: each message is appended with its time to the log file.
    /// </summary>
    public static class Logging
    {
        private static readonly object _lock = new object();

        /// <summary>
        /// The log file; by default "Logs/hmi.log" beside the program.
        /// </summary>
        public static string LogFile { get; set; } =
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs", "hmi.log");

        /// <summary>
        /// Appends a message to the log file.
        /// </summary>
        public static void Logged(string message)
        {
            lock (_lock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
                File.AppendAllText(LogFile, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {message}{Environment.NewLine}");
            }
        }
    }
}
