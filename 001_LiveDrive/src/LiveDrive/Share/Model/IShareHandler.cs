/*
 * Shares items identified by id and provider. The provider factories are passed alongside the item
 * infos, and the call reports numeric progress and can be cancelled.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ComponentInterfaces.UI;
using StorageElements;
using Transactions;
using System.Threading;

namespace Share
{
    public interface IShareHandler
    {
        Task ShareItemsAsync(IList<StorageElementInfo> elements, IList<IStorageElementsFactory> factoryList,
            IProgress<uint> progressHandler, TaskScheduler scheduler, CancellationToken ct);
    }
}
