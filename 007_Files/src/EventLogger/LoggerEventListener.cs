using System;
using System.Diagnostics.Tracing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Windows.Storage;

namespace EventLogger
{
    /// <summary>
    /// Listens to the enabled event sources and writes their events to a log file.
    /// The events are kept in memory until FlushLogs appends them to the file.
    /// </summary>
    public class LoggerEventListener : EventListener
    {
        private readonly StringBuilder _pendingLines = new StringBuilder();
        private readonly object _fileLock = new object();
        private readonly string _logFilePath;

        /// <summary>
        /// Creates a listener that writes to the given log file.
        /// </summary>
        /// <param name="fileName">The log file: a name in the application's local folder, or a full path.</param>
        public LoggerEventListener(string fileName)
        {
            _logFilePath = Path.IsPathRooted(fileName) ? fileName : Path.Combine(ApplicationData.Current.LocalFolder.Path, fileName);
        }

        /// <summary>
        /// Keeps one line for each event written by an enabled source.
        /// </summary>
        protected override void OnEventWritten(EventWrittenEventArgs eventData)
        {
            string payload = eventData.Payload == null ? String.Empty : String.Join(" ", eventData.Payload.Where(p => p != null && p.ToString().Length > 0));
            string line = String.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}: {3}", DateTime.Now, eventData.Level, eventData.EventName, payload);
            lock (_pendingLines)
            {
                _pendingLines.AppendLine(line);
            }
        }

        /// <summary>
        /// Appends the events kept so far to the log file.
        /// </summary>
        /// <returns>The task that writes the file.</returns>
        public Task FlushLogs()
        {
            return Task.Run(() =>
            {
                lock (_fileLock)
                {
                    string text;
                    lock (_pendingLines)
                    {
                        text = _pendingLines.ToString();
                        _pendingLines.Clear();
                    }
                    if (text.Length > 0)
                    {
                        File.AppendAllText(_logFilePath, text);
                    }
                }
            });
        }
    }
}
