/*
 * Provider operations that copy or move one element into a destination container. Each takes an
 * overwrite flag, numeric progress, a scheduler and a cancellation token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace StorageElements
{
    public interface IDataActionHandler
    {
        Task CopyAsync(IStorageElement srcElement, IStorageElementContainer destContainer, bool fOverwrite, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct);
        Task MoveAsync(IStorageElement srcElement, IStorageElementContainer destContainer, bool fOverwrite, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct);
    }
}
