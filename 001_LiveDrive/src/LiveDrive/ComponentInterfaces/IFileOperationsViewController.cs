/*
 * Adds delete, copy, move, rename and share operations to the base controller, plus access to the
 * current container. Items are passed as StorageElementInfo values, so each is identified by id
 * and provider alone. Delete, copy and move take a callback that receives a string, and rename
 * takes a callback with no arguments. SetShareHandler supplies the IShareHandler object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using StorageElements;
using Transactions;
using Share;
using ComponentInterfaces.UI;
using System.Collections.Concurrent;

namespace ComponentInterfaces.UI
{
    public interface IFileOperationsViewController : IBaseViewController
    {
        Task AsyncDelete(IList<StorageElementInfo> elements, TaskScheduler scheduler, Action<string> updateVM);
        Task AsyncCopy(IList<StorageElementInfo> elements, IStorageElementContainer destContainer, TaskScheduler scheduler, Action<string> actionCopyCompleted);
        Task AsyncMove(IList<StorageElementInfo> elements, IStorageElementContainer destContainer, TaskScheduler scheduler, Action<string> updateVM);
        void SetShareHandler(IShareHandler shareHandler);
        Task AsyncRename(IStorageElement element, string newName, StorageItemType type, TaskScheduler scheduler, Action callbackToVM);
        Task ShareItemsAsync(IList<StorageElementInfo> elements, TaskScheduler scheduler);
        IStorageElementContainer GetCurrentContainer();

    }
}
