/*
 * Presents removable storage from KnownFolders.RemovableDevices as SD card storage elements.
 * GetRootItemsAsync enumerates the devices, wraps each as a container with a localized, numbered
 * name, and records each drive path in _drives. The id lookups, display names, parent ids and root
 * checks all use _drives to map a drive id such as "E:" back to that numbered name. Until root
 * items have been fetched, these lookups give generic results. Work runs as tasks attached to the
 * parent on the caller's scheduler and token.
 */
using NativeStorage;
using StorageElements.Phone;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Localization;
using Windows.Storage;
using Windows.UI.Xaml.Controls;
using EventLogger;
using System.IO;

namespace StorageElements.SDCard
{
    public class CSDCardStorageElementProvider : CPhoneStorageElementsProvider
    {
        public override Task<IReadOnlyList<IStorageElementContainer>> GetRootItemsAsync(TaskScheduler scheduler, CancellationToken token)
        {
            var removableDrives = new List<IStorageElementContainer>();
            // Numbering starts at 1 and advances once per item in enumeration order, the same
            // order in which _drives is filled, so index + 1 elsewhere yields the same number for
            // the same drive.
            ulong count = 1;

            // Clear previously added drives and prepare to do a fresh count.
            _drives.Clear();

            return _FetchItemsHelper(scheduler, token, (totalCount, item) =>
            {
                string name = _GetDriveName(totalCount, count);
                count++;

                IStorageElementContainer fileContainer = new CPublicsStorageElementsContainer(name, CStorageFactory.GetFolderFromPath(item.Path), StorageType.SDCard, this);
                removableDrives.Add(fileContainer);
                string path = item.Path;
                // A root path such as "E:\" is trimmed to "E:" so stored entries match the
                // two-character ids tested by _IsRootDrive and IsRootId; longer paths are stored
                // unchanged.
                if(path.Length == 3 && path[2] == '\\')
                {
                    path = path.Substring(0, 2);
                }
                _drives.Add(path);
            }).ContinueWith<IReadOnlyList<IStorageElementContainer>>(prevTask =>
            {
                // Runs after the fetch continuation has filled removableDrives; if the query
                // threw, the helper logged it and this returns whatever was added, possibly an
                // empty list.
                return removableDrives;
            }, token, TaskContinuationOptions.AttachedToParent, scheduler);
        }

        public override StorageType GetStorageProviderId()
        {
            return StorageType.SDCard;
        }

        public override Task<IStorageElementContainer> GetStorageContainerFromId(string id, TaskScheduler scheduler, CancellationToken ct)
        {
            Task<IStorageElementContainer> retVal = null;

            // For removable device list, return from cache
            if (_IsRootDrive(id))
            {
                // Only drives recorded by the latest GetRootItemsAsync are found; an unknown drive
                // id falls through to the generic container below.
                var index = _drives.IndexOf(id);
                if(index >= 0)
                {
                    string name = _GetDriveName(_drives.Count, (ulong)index + 1);
                    IStorageElementContainer container = new CPublicsStorageElementsContainer(name, CStorageFactory.GetFolderFromPath(id), StorageType.SDCard, this);
                    retVal = Task.FromResult(container);
                }
            }

            // For anything else, fetch the folder from the cache and return it
            if(retVal == null)
            {
                retVal = Task.Factory.StartNew(() =>
                {
                    bool isModifiable = _IsContainerModifiable(_drives, id);
                    IStorageElementContainer container = new CStorageElementContainer(CStorageFactory.GetFolderFromPath(id), isModifiable, StorageType.SDCard, this);
                    return container;
                }, ct, TaskCreationOptions.AttachedToParent, scheduler);
            }

            return retVal;
        }

        public override Task<IStorageFileElement> GetStorageFileElementFromId(string id, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew<IStorageFileElement>(() =>
            {
                return new CSingleStorageItem(CStorageFactory.GetFileFromPath(id), StorageType.SDCard, this);
            }, ct, TaskCreationOptions.AttachedToParent, scheduler);
        }

        public override string GetDescriptiveNameFromId(string id)
        {
            // This is equal to the file name if not for removable devices list.
            string desc = Path.GetFileName(id);

            if(_IsRootDrive(id))
            {
                var index = _drives.IndexOf(id);
                if (index >= 0)
                {
                    desc = _GetDriveName(_drives.Count, (ulong)index + 1);
                }
            }
            return desc;
        }

        public override Task<Tuple<ulong, ulong>> GetSpaceInfo(string rootItemPath, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() => 
            {
                ulong totalBytes = 0, freeBytes = 0;
                // Both values are reported in bytes and returned as (total, free).
                CStorageFactory.GetDiskSpaceInfo(rootItemPath, out totalBytes, out freeBytes);

                return new Tuple<ulong, ulong>(totalBytes, freeBytes);
            }, ct, TaskCreationOptions.AttachedToParent, scheduler);
        }

        public override string GetDescriptiveParentIdFromChildId(string childId)
        {
            string retVal = Path.GetDirectoryName(childId);
            // Takes the drive part of the id, e.g. "E:\Music\a.mp3" gives root "E:". With two
            // drives and E: first, the parent "E:\Music" has "E:" replaced by the name numbered 1.
            string root = childId.Substring(0, 2);
            var index = _drives.IndexOf(root);
            if(index >= 0)
            {
                string newDrive = _GetDriveName(_drives.Count, (ulong)index + 1);
                retVal = retVal.Replace(root, newDrive);
            }
            return retVal;
        }

        public override bool IsRootId(string id)
        {
            var index = -1;
            // We can only pin or remove a drive.
            if (id.Length == 2)
            {
                index = _drives.IndexOf(id);
            }
            return index >= 0;
        }

        Task _FetchItemsHelper(TaskScheduler scheduler, CancellationToken ct, Action<int, IStorageItem>itemAction)
        {
            LoggerEventSource.Log.Verbose("Query SDCard RootItems");
            return KnownFolders.RemovableDevices.GetItemsAsync().AsTask().ContinueWith(prevTask =>
            {
                try
                {
                    IReadOnlyList<IStorageItem> items = prevTask.Result;
                    LoggerEventSource.Log.Verbose("SDCard RootItem count: " + items.Count);

                    // The total count is passed with every item so _GetDriveName can add a number
                    // suffix only when more than one device is present.
                    if (items.Count > 0)
                    {
                        foreach (IStorageItem item in items)
                        {
                            itemAction(items.Count, item);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Errors are logged and swallowed, so the returned task still completes and
                    // callers see only the items handled before the failure.
                    LoggerEventSource.Log.Error("Error querying root items in SDCard", e);
                }
            }, ct, TaskContinuationOptions.AttachedToParent, scheduler);
        }

        /// <summary>
        /// Matches ids of exactly two characters with a colon second, e.g. "E:"; "E:\" or "E:\x" do
        /// not count as root drives.
        /// </summary>
        bool _IsRootDrive(string path)
        {
            return path.Length == 2 && path[1] == ':';
        }

        string _GetDriveName(int totalCount, ulong count)
        {
            // The localized text is used as a format string whose {0} receives the suffix. With
            // one drive the suffix is empty; with three drives and count 2 it is the localized
            // form of 2.
            string name = LocalizationManager.GetString("sdcarddisplaytext");
            string suffix = "";
            if(totalCount > 1)
            {
                suffix = LocalizationManager.GetLocalizedStringForNumber(count);
            }

            return String.Format(name, suffix);
        }

        /// <summary>
        /// Normalized drive paths in enumeration order; a drive's position + 1 is its display
        /// number. Cleared at the start of every GetRootItemsAsync.
        /// </summary>
        List<string> _drives = new List<string>();
    }
}
