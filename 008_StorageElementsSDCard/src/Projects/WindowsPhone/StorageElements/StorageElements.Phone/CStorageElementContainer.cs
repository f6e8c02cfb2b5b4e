/*
 * Wraps one folder identified by its path and implements listing, counting, search, size, create,
 * rename and delete on it. All listing goes through _GetChildren. It reads entries in batches from
 * a native search context, skips folders when only files are wanted, and then either hands each
 * entry on as it is read (ItemSortInfo.None) or collects them all and sorts them with a key from
 * _GetSortKey. _GetDescendants recurses through _GetChildren for size, properties and search,
 * while _GetElementsInBatches turns entries into elements and groups them for callbacks.
 * _isModifiable is fixed at construction; here it blocks only DeleteAsync, and
 * IsModificationAllowed reports it to callers.
 */
using ComponentInterfaces.UI;
using NativeStorage;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.FileProperties;
using Windows.Storage.Streams;

namespace StorageElements.Phone
{
    /// <summary>
    /// A folder of the phone or the SD card; its id is its full path.
    /// </summary>
    public class CStorageElementContainer : IStorageElementContainer
    {
        public CStorageElementContainer(CStorageFolder folder, bool isModifiable, StorageType type, IStorageElementsFactory provider)
        {
            _folder = folder;
            _isModifiable = isModifiable;
            _storageType = type;
            _provider = provider;
        }

        public CStorageFolder GetStorageItem()
        {
            return _folder;
        }

        /// <summary>
        /// Enumerates the entries of a folder in batches of maxItemToRetrive through getFunc, and hands each to getMoreCallback:
        /// as read for ItemSortInfo.None, else all sorted first. The task is attached to the task that calls it.
        /// </summary>
        public Task GetChildAsyncHelper(CStorageFolder folder, ItemSortInfo sortInfo, bool getOnlyFiles, uint maxItemToRetrive, CancellationToken ct,
            GetFunc getFunc, Action<CStorageItem> getMoreCallback)
        {
            // AttachedToParent means that, when this is called inside a task that allows child
            // attachment (as Task.Factory.StartNew does by default), the outer task completes only
            // after this one. TaskScheduler.Current runs it on the scheduler of that calling task.
            return Task.Factory.StartNew(() =>
            {
                // The order is always ascending here; it matters only when sortInfo is not None.
                _GetChildren(folder, sortInfo, true, getOnlyFiles, maxItemToRetrive, ct, getFunc, getMoreCallback);
            }, ct, TaskCreationOptions.AttachedToParent, TaskScheduler.Current);
        }

        #region IStorageElement

        public StorageType GetStorageType()
        {
            return _storageType;
        }

        public virtual string Name
        {
            get { return _folder.Name; }
        }

        public string GetId()
        {
            return _folder.Path;
        }

        public string ParentID
        {
            get { return CStorageFolder._ToFolderId(Path.GetDirectoryName(_folder.Path)); }
        }

        public Task<UInt64> GetSizeAsync(IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                UInt64 size = 0;
                // The walk reaches files at every depth and folders add nothing. It is sequential,
                // so the captured total needs no lock.
                _GetDescendants(_folder, ct, item =>
                {
                    if (!item.IsFolder())
                    {
                        // An entry that is not a folder carries a FileInfo in Info, so this cast
                        // only ever sees files.
                        size += (UInt64)((FileInfo)item.Info).Length;
                    }
                });
                return size;
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task UpdatePropertiesAsync(IPropertiesProgress progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                // Each descendant is counted once; for example, a folder holding a.mp4 (100
                // bytes), 2014\b.mp4 (20), 2014\june\c.mp4 (3) and an empty folder reports 3
                // files, 3 folders and 123 bytes.
                _GetDescendants(_folder, ct, item =>
                {
                    if (item.IsFolder())
                    {
                        progressHandler.IncrementContainerChildCount(StorageItemType.Folder);
                    }
                    else
                    {
                        progressHandler.IncrementContainerChildCount(StorageItemType.File);
                        progressHandler.AddToContainerSize((UInt64)((FileInfo)item.Info).Length);
                    }
                });
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task<DateTime> GetModifiedTime(TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() => Directory.GetLastWriteTime(_folder.IoPath), ct, TaskCreationOptions.None, scheduler);
        }

        public Task<IStorageElementContainer> GetParentContainerAsync(TaskScheduler scheduler, CancellationToken ct)
        {
            return _provider.GetStorageContainerFromId(ParentID, scheduler, ct);
        }

        public Task RenameAsync(string strNewName, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                // The rename stays inside the same parent folder, and the clash is checked before
                // the move.
                string newPath = Path.Combine(Path.GetDirectoryName(_folder.IoPath), strNewName);
                _ThrowIfExists(newPath);
                Directory.Move(_folder.IoPath, newPath);
                // _folder is replaced so later ids use the new path; _isModifiable stays as it
                // was.
                _folder = CStorageFactory.GetFolderFromPath(newPath);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task DeleteAsync(IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                // Roots are built with isModifiable false, so deleting a public folder faults the
                // returned task with CDeleteNotSupportedException; the call itself does not throw.
                if (!_isModifiable)
                {
                    throw new CDeleteNotSupportedException();
                }
                // Recursive, so the folder's whole contents go with it.
                Directory.Delete(_folder.IoPath, true);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public async Task<IItemThumbnail> GetThumbnailAsync(TaskScheduler scheduler, CancellationToken ct)
        {
            StorageFolder folder = await StorageFolder.GetFolderFromPathAsync(_folder.IoPath).AsTask(ct);
            return new CItemThumbnail(await folder.GetThumbnailAsync(ThumbnailMode.ListView).AsTask(ct));
        }

        public async Task<IDictionary<string, object>> GetExtendedPropertiesAsync(IEnumerable<string> properties, TaskScheduler scheduler, CancellationToken ct)
        {
            StorageFolder folder = await StorageFolder.GetFolderFromPathAsync(_folder.IoPath).AsTask(ct);
            return await folder.Properties.RetrievePropertiesAsync(properties).AsTask(ct);
        }

        public void Dispose()
        {
            // The folder is opened by path for each operation; no handle is held.
        }

        public bool IsModificationAllowed()
        {
            return _isModifiable;
        }

        #endregion

        #region IStorageElementContainer

        public Task<IList<IStorageElement>> GetItemsAsync(ItemSortInfo itemSortInfo, bool fAscending, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew<IList<IStorageElement>>(() =>
            {
                List<IStorageElement> items = new List<IStorageElement>();
                // After each batch the running total is reported, so the progress value only grows
                // and ends at the item count.
                _GetElementsInBatches<IStorageElement>(itemSortInfo, fAscending, false, StorageElementConstants.cMaxItemsToRetrive, batch =>
                {
                    items.AddRange(batch);
                    if (progressHandler != null)
                    {
                        progressHandler.Report((UInt32)items.Count);
                    }
                }, ct);
                return items;
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task GetItemsAsync(ItemSortInfo itemSortInfo, bool fAscending, UInt64 uMaxItems, Action<IList<IStorageElement>> callbackAction,
            TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                // With ItemSortInfo.None, entries arrive in read order and fAscending has no
                // effect.
                _GetElementsInBatches<IStorageElement>(itemSortInfo, fAscending, false, uMaxItems, callbackAction, ct);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task GetContainersAsync(ItemSortInfo itemSortInfo, bool fAscending, UInt64 uMaxItems,
            Action<IList<IStorageElementContainer>> callbackAction, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                // Files are still read but dropped in the callback, so every batch holds folders
                // only.
                _GetElementsInBatches<IStorageElementContainer>(itemSortInfo, fAscending, true, uMaxItems, callbackAction, ct);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task<IStorageElementContainer> CreateSubContainerAsync(string containerName, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew<IStorageElementContainer>(() =>
            {
                string path = Path.Combine(_folder.IoPath, containerName);
                _ThrowIfExists(path);
                Directory.CreateDirectory(path);
                // A newly created sub-container is always modifiable.
                return new CStorageElementContainer(CStorageFactory.GetFolderFromPath(path), true, _storageType, _provider);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task<IStorageFileElement> CreateStorageFileElementFromStreamAsync(string elementName, IRandomAccessStream stream, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew<IStorageFileElement>(() =>
            {
                string path = Path.Combine(_folder.IoPath, elementName);
                _ThrowIfExists(path);
                using (FileStream file = File.Create(path))
                {
                    stream.AsStreamForRead().CopyTo(file);
                }
                return new CSingleStorageItem(CStorageFactory.GetFileFromPath(path), _storageType, _provider);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task<UInt64> GetItemCountAsync(TaskScheduler scheduler, CancellationToken ct)
        {
            // Counts the direct children, files and folders alike, not the deeper descendants.
            return _CountChildrenAsync(false, scheduler, ct);
        }

        /// <summary>
        /// Reports through progressHandler each file below this folder whose name holds searchString.
        /// </summary>
        public Task FindMatchingFilesAsync(string searchString, ISearchProgress progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                _GetDescendants(_folder, ct, item =>
                {
                    // The match is a case-insensitive substring in the current culture, so "DOC"
                    // matches "mydoc.txt". Folders are never reported, but their contents are
                    // still searched.
                    if (!item.IsFolder() && item.Info.Name.IndexOf(searchString, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        progressHandler.ItemFound(new CSingleStorageItem(item.GetFile(), _storageType, _provider));
                    }
                });
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task<UInt64> GetFileCountAsync(TaskScheduler scheduler, CancellationToken ct)
        {
            // Counts only the files that lie directly in this folder.
            return _CountChildrenAsync(true, scheduler, ct);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Fails with HRESULT 0x800700B7 (ERROR_ALREADY_EXISTS) if a file or folder is at the path.
        /// </summary>
        internal static void _ThrowIfExists(string path)
        {
            // Both checks are needed so that a new file can't take a folder's name and a new
            // folder can't take a file's.
            if (File.Exists(path) || Directory.Exists(path))
            {
                throw new IOException(path, unchecked((int)HResultValue.ERROR_ALREADY_EXISTS));
            }
        }

        /// <summary>
        /// Hands the children's elements to callbackAction in batches of uMaxItems. An empty folder still gives one (empty) batch,
        /// as the view clears its items on the first one.
        /// </summary>
        void _GetElementsInBatches<T>(ItemSortInfo sortInfo, bool fAscending, bool onlyContainers, UInt64 uMaxItems, Action<IList<T>> callbackAction, CancellationToken ct)
            where T : class, IStorageElement
        {
            List<T> batch = new List<T>();
            bool fSent = false;
            // The batch size doubles as the read size, clamped to uint; any uMaxItems above
            // UInt32.MaxValue reads UInt32.MaxValue entries at a time.
            _GetChildren(_folder, sortInfo, fAscending, false, (uint)Math.Min(uMaxItems, UInt32.MaxValue), ct, _GetNextFiles, item =>
            {
                if (onlyContainers && !item.IsFolder())
                {
                    return;
                }

                // For T = IStorageElementContainer, only folders reach this point, and
                // _CreateElement turns those into containers, so the cast holds.
                batch.Add((T)_CreateElement(item));
                // For example, with uMaxItems 5, twelve entries give batches of 5, 5 and 2, while
                // ten give 5 and 5 with no empty third batch. With uMaxItems 0 the count never
                // equals it after an Add, so everything goes in one final batch.
                if ((UInt64)batch.Count == uMaxItems)
                {
                    callbackAction(batch);
                    // A fresh list is made instead of clearing, so a callback may keep each list
                    // it receives.
                    batch = new List<T>();
                    fSent = true;
                }
            });

            if (batch.Count > 0 || !fSent)
            {
                callbackAction(batch);
            }
        }

        Task<UInt64> _CountChildrenAsync(bool getOnlyFiles, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                UInt64 count = 0;
                // getOnlyFiles true drops folders before they reach the counter.
                _GetChildren(_folder, ItemSortInfo.None, true, getOnlyFiles, StorageElementConstants.cMaxItemsToRetrive, ct, _GetNextFiles, item => count++);
                return count;
            }, ct, TaskCreationOptions.None, scheduler);
        }

        IStorageElement _CreateElement(CStorageItem item)
        {
            if (item.IsFolder())
            {
                // Children are always built modifiable; only the provider marks a folder as a
                // root.
                return new CStorageElementContainer(item.GetFolder(), true, _storageType, _provider);
            }
            return new CSingleStorageItem(item.GetFile(), _storageType, _provider);
        }

        static bool _GetNextFiles(CStorageFolder folder, IStorageSearchContext context, uint uMax, out CStorageList storageList)
        {
            // Adapts the folder's GetNextFiles to the GetFunc shape that _GetChildren takes.
            return folder.GetNextFiles(context, uMax, out storageList);
        }

        /// <summary>
        /// Hands each entry below the folder, at any depth, to itemAction.
        /// </summary>
        static void _GetDescendants(CStorageFolder folder, CancellationToken ct, Action<CStorageItem> itemAction)
        {
            // Depth-first: each folder is handed on before its contents. A search context stays
            // open at each level while the level below is walked, so the nesting depth equals the
            // folder depth.
            _GetChildren(folder, ItemSortInfo.None, true, false, StorageElementConstants.cMaxItemsToRetrive, ct, _GetNextFiles, item =>
            {
                itemAction(item);
                if (item.IsFolder())
                {
                    _GetDescendants(item.GetFolder(), ct, itemAction);
                }
            });
        }

        static void _GetChildren(CStorageFolder folder, ItemSortInfo sortInfo, bool fAscending, bool getOnlyFiles, uint maxItems, CancellationToken ct,
            GetFunc getFunc, Action<CStorageItem> itemAction)
        {
            // This list is filled only when sortInfo is not None.
            List<CStorageItem> itemsToSort = new List<CStorageItem>();
            // The context keeps the read position between getFunc calls. It is disposed once
            // reading ends, before the sorted entries are handed on.
            using (IStorageSearchContext context = CStorageFactory.CreateSearchContext())
            {
                bool fMore = true;
                while (fMore)
                {
                    // The token is checked before each batch read, so a callback that cancels
                    // stops the listing at the next read with OperationCanceledException.
                    ct.ThrowIfCancellationRequested();

                    CStorageList storageList;
                    // The last batch returns false, but its entries are still handled by the loop
                    // below.
                    fMore = getFunc(folder, context, maxItems, out storageList);
                    foreach (CStorageItem item in storageList)
                    {
                        if (getOnlyFiles && item.IsFolder())
                        {
                            continue;
                        }

                        if (sortInfo == ItemSortInfo.None)
                        {
                            itemAction(item);
                        }
                        else
                        {
                            itemsToSort.Add(item);
                        }
                    }
                }
            }

            if (itemsToSort.Count > 0)
            {
                Func<CStorageItem, IComparable> key = _GetSortKey(sortInfo);
                // LINQ's OrderBy and OrderByDescending are stable, so entries with equal keys keep
                // their read order.
                foreach (CStorageItem item in fAscending ? itemsToSort.OrderBy(key) : itemsToSort.OrderByDescending(key))
                {
                    // The token is also checked for each sorted entry, because a large sorted list
                    // can take long to hand on.
                    ct.ThrowIfCancellationRequested();
                    itemAction(item);
                }
            }
        }

        static Func<CStorageItem, IComparable> _GetSortKey(ItemSortInfo sortInfo)
        {
            switch (sortInfo)
            {
                case ItemSortInfo.DateModified:
                    return item => item.Info.LastWriteTimeUtc;
                case ItemSortInfo.DateCreated:
                    return item => item.Info.CreationTimeUtc;
                case ItemSortInfo.Size:
                    // Folders get 0, so they come first when ascending. The value is 0L so that it
                    // compares as the same type as Length.
                    return item => item.IsFolder() ? 0L : ((FileInfo)item.Info).Length;
                default:
                    // ItemSortInfo.Type and any other value sort by extension, dot included, so
                    // ".doc" < ".jpg" < ".txt". Folders get the empty string and come first when
                    // ascending.
                    return item => item.IsFolder() ? String.Empty : item.Info.Extension;
            }
        }

        #endregion

        /// <summary>
        /// Replaced on rename; every path-based operation reads it afresh.
        /// </summary>
        CStorageFolder _folder;
        /// <summary>
        /// Set once at construction: false for roots, true for every other folder.
        /// </summary>
        bool _isModifiable;
        StorageType _storageType;
        IStorageElementsFactory _provider;
    }
}
