/*
 * Enables a LoggerEventListener at Informational on LoggerEventSource.Log, writes an error, an
 * action start and a verbose event, then flushes. It then checks that the log file holds the first
 * two events but not the verbose one. The log goes to a fresh temp folder that the finally block
 * deletes, whether or not the asserts pass.
 */
using System;
using System.Diagnostics.Tracing;
using System.IO;
using System.Threading.Tasks;
using EventLogger;
using Xunit;

namespace FileManager.Tests
{
    public class LoggerEventListenerTests
    {
        [Fact]
        public async Task FlushLogsWritesTheEnabledEventsToTheFile()
        {
            string logFile = Path.Combine(Path.GetTempPath(), "FileManagerTests-" + Guid.NewGuid().ToString("N"), "AppLogs.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(logFile));
            try
            {
                // FlushLogs is awaited inside the using, so the events are written before the
                // listener is disposed and the file is read.
                using (var listener = new LoggerEventListener(logFile))
                {
                    listener.EnableEvents(LoggerEventSource.Log, EventLevel.Informational);
                    LoggerEventSource.Log.Error("Error copying file", new IOException("disk full"));
                    LoggerEventSource.Log.TraceActionStart("Sort", "Name", "Ascending");
                    // Verbose ranks above Informational in EventLevel, so a listener enabled at
                    // Informational does not receive this event.
                    LoggerEventSource.Log.Verbose("not at this level");
                    await listener.FlushLogs();
                }

                string text = File.ReadAllText(logFile);
                Assert.Contains("Error copying file", text);
                Assert.Contains("disk full", text);
                // The start trace is expected as "Start" followed by its three arguments,
                // separated by spaces.
                Assert.Contains("Start Sort Name Ascending", text);
                Assert.DoesNotContain("not at this level", text);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(logFile), true);
            }
        }
    }
}
