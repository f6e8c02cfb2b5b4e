/*
 * Folder-like storage element that lists, creates and searches its children. Listing comes in two
 * forms. One returns the whole list and reports numeric progress. The other takes a maximum count
 * and passes results to a callback. GetContainersAsync follows the callback form but yields
 * sub-containers only. Every listing call takes an ItemSortInfo and an ascending flag. New
 * children are created as sub-containers or as files written from a stream, and
 * FindMatchingFilesAsync reports matches through ISearchProgress.
 */
using StorageElements;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Foundation;
using StorageElements;
using System.Threading;
using Windows.Storage.Streams;
using ComponentInterfaces.UI;

namespace StorageElements
{
    public interface IStorageElementContainer : IStorageElement
    {
        Task<IList<IStorageElement>> GetItemsAsync(ItemSortInfo itemSortInfo, bool fAscending, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct);
        /// <summary>
        /// Results arrive only through callbackAction, because the returned Task carries no value.
        /// </summary>
        Task GetItemsAsync(ItemSortInfo itemSortInfo, bool fAscending, UInt64 uMaxItems, Action<IList<IStorageElement>> callbackAction,
            TaskScheduler scheduler, CancellationToken ct);
        Task                                        GetContainersAsync(ItemSortInfo itemSortInfo, bool fAscending, UInt64 uMaxItems, 
                                                            Action<IList<IStorageElementContainer>> callbackAction, TaskScheduler scheduler, 
                                                            CancellationToken ct);
        Task<IStorageElementContainer>              CreateSubContainerAsync(string containerName,TaskScheduler scheduler, CancellationToken ct);
        Task<IStorageFileElement>                   CreateStorageFileElementFromStreamAsync(string elementName, IRandomAccessStream stream, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct);


        Task<UInt64>                    GetItemCountAsync(TaskScheduler scheduler, CancellationToken ct);
        Task FindMatchingFilesAsync(string searchString, ISearchProgress  progressHandler, TaskScheduler scheduler, CancellationToken ct);
        Task<UInt64>                    GetFileCountAsync(TaskScheduler scheduler, CancellationToken ct);
    }
}
