using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.System.Threading;

namespace Schedulers
{
    /// <summary>
    /// Task scheduler that runs at most a given number of tasks at a time on the thread pool,
    /// in the order they were queued. With a level of 1 it is a sequential scheduler.
    /// </summary>
    public class LimitedConcurrencyLevelTaskScheduler : TaskScheduler
    {
        /// <summary>
        /// The scheduler whose work items the current thread is processing, if any.
        /// </summary>
        [ThreadStatic]
        private static LimitedConcurrencyLevelTaskScheduler _currentThreadScheduler;

        private readonly LinkedList<Task> _tasks = new LinkedList<Task>();
        private readonly int _maxDegreeOfParallelism;
        private readonly bool _fNoInlining;
        private int _delegatesQueuedOrRunning = 0;

        /// <summary>
        /// Creates a scheduler that runs at most maxDegreeOfParallelism tasks at a time.
        /// </summary>
        /// <param name="maxDegreeOfParallelism">The maximum number of tasks that run at a time.</param>
        /// <param name="priority">The priority asked for the work items (the .NET thread pool runs all at one priority).</param>
        public LimitedConcurrencyLevelTaskScheduler(int maxDegreeOfParallelism, WorkItemPriority priority)
            : this(maxDegreeOfParallelism, priority, false)
        {
        }

        /// <summary>
        /// Creates a scheduler that runs at most maxDegreeOfParallelism tasks at a time.
        /// </summary>
        /// <param name="maxDegreeOfParallelism">The maximum number of tasks that run at a time.</param>
        /// <param name="priority">The priority asked for the work items (the .NET thread pool runs all at one priority).</param>
        /// <param name="fNoInlining">True if tasks must never run inline on a waiting thread, so that each task runs only as a queued work item.</param>
        public LimitedConcurrencyLevelTaskScheduler(int maxDegreeOfParallelism, WorkItemPriority priority, bool fNoInlining)
        {
            if (maxDegreeOfParallelism < 1)
            {
                throw new ArgumentOutOfRangeException("maxDegreeOfParallelism");
            }
            _maxDegreeOfParallelism = maxDegreeOfParallelism;
            _fNoInlining = fNoInlining;
        }

        /// <summary>
        /// Gets the maximum concurrency level supported by this scheduler.
        /// </summary>
        public sealed override int MaximumConcurrencyLevel
        {
            get { return _maxDegreeOfParallelism; }
        }

        /// <summary>
        /// Queues a task to the scheduler.
        /// </summary>
        protected sealed override void QueueTask(Task task)
        {
            lock (_tasks)
            {
                _tasks.AddLast(task);
                if (_delegatesQueuedOrRunning < _maxDegreeOfParallelism)
                {
                    ++_delegatesQueuedOrRunning;
                    _NotifyThreadPoolOfPendingWork();
                }
            }
        }

        /// <summary>
        /// Starts a work item on the thread pool that runs the queued tasks one after the other.
        /// </summary>
        private void _NotifyThreadPoolOfPendingWork()
        {
            System.Threading.ThreadPool.UnsafeQueueUserWorkItem(_ =>
            {
                _currentThreadScheduler = this;
                try
                {
                    while (true)
                    {
                        Task item;
                        lock (_tasks)
                        {
                            if (_tasks.Count == 0)
                            {
                                --_delegatesQueuedOrRunning;
                                break;
                            }
                            item = _tasks.First.Value;
                            _tasks.RemoveFirst();
                        }
                        base.TryExecuteTask(item);
                    }
                }
                finally
                {
                    _currentThreadScheduler = null;
                }
            }, null);
        }

        /// <summary>
        /// Runs the task on the current thread if that thread is already running this scheduler's tasks.
        /// </summary>
        protected sealed override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
        {
            if (_fNoInlining || _currentThreadScheduler != this)
            {
                return false;
            }
            if (taskWasPreviouslyQueued && !TryDequeue(task))
            {
                return false;
            }
            return base.TryExecuteTask(task);
        }

        /// <summary>
        /// Removes a task that has not started yet.
        /// </summary>
        protected sealed override bool TryDequeue(Task task)
        {
            lock (_tasks)
            {
                return _tasks.Remove(task);
            }
        }

        /// <summary>
        /// Gets the tasks waiting to run (for debuggers).
        /// </summary>
        protected sealed override IEnumerable<Task> GetScheduledTasks()
        {
            bool fLockTaken = false;
            try
            {
                Monitor.TryEnter(_tasks, ref fLockTaken);
                if (fLockTaken)
                {
                    return _tasks.ToArray();
                }
                throw new NotSupportedException();
            }
            finally
            {
                if (fLockTaken)
                {
                    Monitor.Exit(_tasks);
                }
            }
        }
    }
}
