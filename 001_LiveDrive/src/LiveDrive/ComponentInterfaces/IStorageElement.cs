/*
 * Defines the provider-neutral storage element behind files and folders, together with the
 * StorageType enum naming the providers and the IPropertiesProgress callback. Element operations
 * are asynchronous, and each takes a TaskScheduler and a CancellationToken. Size, rename and
 * delete report numeric progress through IProgress<UInt32>. UpdatePropertiesAsync reports a
 * running total of sizes and per-type child counts through IPropertiesProgress instead.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using StorageElements;
using System.Threading;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace StorageElements
{
    public enum StorageType
    {
        Phone,
        SDCard,
        OneDrive,
        /// <summary>
        /// Total comes after the three providers, so its value is 3, the number of providers listed
        /// above it.
        /// </summary>
        Total
    }

}
namespace ComponentInterfaces.UI
{
    public interface IPropertiesProgress
    {
        void AddToContainerSize(UInt64 itemSize);
        void IncrementContainerChildCount(StorageItemType type);
    }
}

namespace StorageElements
{
    public interface IStorageElement
    {
        StorageType GetStorageType();
        string Name
        {
            get;
        }

        string GetId();

        String ParentID
        {
            get;
        }

        Task<UInt64> GetSizeAsync(IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct);
        Task UpdatePropertiesAsync(ComponentInterfaces.UI.IPropertiesProgress progressHandler, TaskScheduler scheduler, CancellationToken ct);
        Task<DateTime> GetModifiedTime (TaskScheduler scheduler, CancellationToken ct);
        Task<IStorageElementContainer> GetParentContainerAsync(TaskScheduler scheduler, CancellationToken ct);
        Task RenameAsync(string strNewName, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct);
        Task DeleteAsync(IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct);
        Task<IItemThumbnail> GetThumbnailAsync(TaskScheduler scheduler, CancellationToken ct);

        Task<IDictionary<string, object>> GetExtendedPropertiesAsync(IEnumerable<string> properties, TaskScheduler scheduler, CancellationToken ct);
        /// <summary>
        /// Dispose is declared directly rather than through IDisposable, so an IStorageElement
        /// cannot be used in a using statement without a cast.
        /// </summary>
        void Dispose();
        bool IsModificationAllowed();
    }
}
