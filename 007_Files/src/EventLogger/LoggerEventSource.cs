using System;
using System.Diagnostics.Tracing;

namespace EventLogger
{
    /// <summary>
    /// The application's event source: errors, verbose and info messages, and the traces of user actions.
    /// </summary>
    [EventSource(Name = "FileManager-Logger")]
    public sealed class LoggerEventSource : EventSource
    {
        private static readonly LoggerEventSource _log = new LoggerEventSource();

        private LoggerEventSource()
        {
        }

        /// <summary>
        /// Gets the single instance of the event source.
        /// </summary>
        public static LoggerEventSource Log
        {
            get { return _log; }
        }

        /// <summary>
        /// Logs an error.
        /// </summary>
        /// <param name="message">The error message.</param>
        [Event(1, Level = EventLevel.Error)]
        public void Error(string message)
        {
            WriteEvent(1, message);
        }

        /// <summary>
        /// Logs an error with the exception that caused it.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="e">The exception.</param>
        [NonEvent]
        public void Error(string message, Exception e)
        {
            if (IsEnabled())
            {
                Error(e == null ? message : String.Format("{0} Exception: 0x{1:X8} {2}", message, e.HResult, e));
            }
        }

        /// <summary>
        /// Logs a verbose message.
        /// </summary>
        /// <param name="message">The message.</param>
        [Event(2, Level = EventLevel.Verbose)]
        public void Verbose(string message)
        {
            WriteEvent(2, message);
        }

        /// <summary>
        /// Logs an informational message.
        /// </summary>
        /// <param name="message">The message.</param>
        [Event(3, Level = EventLevel.Informational)]
        public void Info(string message)
        {
            WriteEvent(3, message);
        }

        /// <summary>
        /// Logs a stage of a user action (see LoggerEventSourceExtensions).
        /// </summary>
        /// <param name="stage">The stage of the action.</param>
        /// <param name="action">The name of the action.</param>
        /// <param name="context">The context of the action.</param>
        [Event(4, Level = EventLevel.Informational)]
        public void ActionTrace(string stage, string action, string context)
        {
            WriteEvent(4, stage, action, context);
        }
    }
}
