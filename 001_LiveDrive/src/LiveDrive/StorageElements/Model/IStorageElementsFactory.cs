/*
 * Contract for one storage provider. A provider supplies its root containers and its copy/move and
 * launch handlers, and it resolves containers and files from string ids. It also reports space
 * information for a root path and works with ids, for example building a child id from a container
 * id and a name or deriving a parent id. OperationType names copy, move and delete.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Foundation;
using Share;
using Windows.Storage.FileProperties;
using System.Threading;

namespace StorageElements
{
    public interface IStorageElementsFactory
    {
        Task<IReadOnlyList<IStorageElementContainer>> GetRootItemsAsync(TaskScheduler scheduler, CancellationToken token);
       
        IDataActionHandler GetDataActionHandler();
        IStorageFileElementLaunchHandler GetLaunchHandler();

        Task<IStorageElementContainer> GetStorageContainerFromId(string id, TaskScheduler schdeduler, CancellationToken ct);
        Task<IStorageFileElement> GetStorageFileElementFromId(string id, TaskScheduler schdeduler, CancellationToken ct);
        
        /// <summary>
        /// Returns the StorageType this provider stands for, the same value that StorageElementInfo
        /// and transaction records carry.
        /// </summary>
        StorageType GetStorageProviderId();
        Task<Tuple<ulong, ulong>> GetSpaceInfo(string rootItemPath, TaskScheduler scheduler, CancellationToken ct);

        string   GetContainerChildrenId(string containerId, string childName);
        string GetDescriptiveNameFromId(string Id);
        string GetParentIdFromChildId(string childId);
        string GetDescriptiveParentIdFromChildId(string childId);
        bool IsRootId(string id);

        

    }

    public enum OperationType
    {
        Copy, 
        Move,
        Delete
    }
}
