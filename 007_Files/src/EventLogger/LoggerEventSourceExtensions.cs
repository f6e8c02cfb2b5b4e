using System;
using System.Linq;
using System.Threading.Tasks;

namespace EventLogger
{
    /// <summary>
    /// Traces of user actions on the logger: Init, Start, Checkpoint and then End, Cancel or Abandoned.
    /// </summary>
    public static class LoggerEventSourceExtensions
    {
        /// <summary>
        /// The stages of a user action.
        /// </summary>
        public enum ActionStage
        {
            Init,
            Start,
            Checkpoint,
            End,
            Cancel,
            Abandoned
        }

        /// <summary>
        /// Traces that the user has begun an action.
        /// </summary>
        public static void TraceActionInit(this LoggerEventSource log, string action, params object[] context)
        {
            TraceAction(log, ActionStage.Init, action, context);
        }

        /// <summary>
        /// Traces that an action starts its work.
        /// </summary>
        public static void TraceActionStart(this LoggerEventSource log, string action, params object[] context)
        {
            TraceAction(log, ActionStage.Start, action, context);
        }

        /// <summary>
        /// Traces that an action has reached a checkpoint.
        /// </summary>
        public static void TraceActionCheckpoint(this LoggerEventSource log, string action, string checkpoint)
        {
            TraceAction(log, ActionStage.Checkpoint, action, checkpoint);
        }

        /// <summary>
        /// Traces that an action has ended.
        /// </summary>
        public static void TraceActionEnd(this LoggerEventSource log, string action, params object[] context)
        {
            TraceAction(log, ActionStage.End, action, context);
        }

        /// <summary>
        /// Traces the end of an action when the task that does its work completes, with the task's final status.
        /// </summary>
        public static void TraceActionEnd(this LoggerEventSource log, string action, Task task, params object[] context)
        {
            task.ContinueWith(t => TraceAction(log, ActionStage.End, action, new object[] { t.Status }.Concat(context).ToArray()),
                TaskContinuationOptions.ExecuteSynchronously);
        }

        /// <summary>
        /// Traces a stage of an action.
        /// </summary>
        public static void TraceAction(this LoggerEventSource log, ActionStage stage, string action, params object[] context)
        {
            if (log.IsEnabled())
            {
                log.ActionTrace(stage.ToString(), action, String.Join(" ", context ?? new object[0]));
            }
        }

        /// <summary>
        /// Logs an error with the exception that caused it.
        /// </summary>
        public static void Error(LoggerEventSource log, string message, Exception e)
        {
            log.Error(message, e);
        }
    }
}
