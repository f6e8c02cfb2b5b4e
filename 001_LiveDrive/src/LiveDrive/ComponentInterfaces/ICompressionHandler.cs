/*
 * Packs a set of storage elements into one file element asynchronously, with numeric progress and
 * cancellation.
 */
using StorageElements;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ComponentInterfaces.UI;

namespace ComponentInterfaces.UI
{
    public interface ICompressionHandler
    {
        Task<IStorageFileElement> CompressItemsAsync(IEnumerable<IStorageElement> elements, IProgress<uint> progressHandler, TaskScheduler scheduler, CancellationToken ct);
    }
}
