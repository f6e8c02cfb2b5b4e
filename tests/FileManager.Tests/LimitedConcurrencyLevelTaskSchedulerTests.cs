/*
 * Checks that LimitedConcurrencyLevelTaskScheduler with a limit of 2 runs all 20 queued tasks and
 * never more than two at once. Each task counts itself in and out with Interlocked operations, and
 * records the peak count through a lock-free compare-exchange maximum.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Schedulers;
using Windows.System.Threading;
using Xunit;

namespace FileManager.Tests
{
    public class LimitedConcurrencyLevelTaskSchedulerTests
    {
        [Fact]
        public async Task RunsAllQueuedTasksNeverMoreThanTheLimitAtATime()
        {
            // Enough pool threads that a scheduler that ignored its limit would run more than 2 at a time.
            System.Threading.ThreadPool.SetMinThreads(16, 16);
            var scheduler = new LimitedConcurrencyLevelTaskScheduler(2, WorkItemPriority.Normal, false);
            int running = 0;
            int maxRunning = 0;
            int done = 0;

            // Each task sleeps 10 ms while it is counted, so the tasks overlap whenever the
            // scheduler lets them.
            Task[] tasks = Enumerable.Range(0, 20).Select(_ => Task.Factory.StartNew(() =>
            {
                int now = Interlocked.Increment(ref running);
                InterlockedMax(ref maxRunning, now);
                Thread.Sleep(10);
                Interlocked.Decrement(ref running);
                Interlocked.Increment(ref done);
            }, CancellationToken.None, TaskCreationOptions.None, scheduler)).ToArray();
            await Task.WhenAll(tasks);

            Assert.Equal(20, done);
            Assert.InRange(maxRunning, 1, 2);
        }

        /// <summary>
        /// Retries only while target is still below value and another thread changed target between
        /// the read and the swap. For example, with target 1 and value 2, it reads 1 and swaps in
        /// 2; with target already 2, it stops at once.
        /// </summary>
        private static void InterlockedMax(ref int target, int value)
        {
            int current;
            while ((current = Volatile.Read(ref target)) < value && Interlocked.CompareExchange(ref target, value, current) != current)
            {
            }
        }
    }
}
