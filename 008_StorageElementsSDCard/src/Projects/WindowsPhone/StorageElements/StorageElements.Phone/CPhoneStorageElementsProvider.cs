/*
 * Exposes the phone's storage as elements: the roots are the folders directly under
 * PublicFoldersPath, and every id is a full path. Each async method runs its work through
 * Task.Factory.StartNew on the caller's scheduler and token, and builds elements from paths with
 * CStorageFactory. IsRootId decides whether a folder is a root. GetRootItemsAsync and
 * GetStorageContainerFromId both wrap roots in the non-modifiable
 * CPublicsStorageElementsContainer, and give every other folder a modifiable
 * CStorageElementContainer. The remaining path helpers derive child ids, parent ids and display
 * names from ids with Path.Combine, GetDirectoryName and GetFileName, so they never touch the
 * disk.
 */
using NativeStorage;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace StorageElements.Phone
{
    /// <summary>
    /// The phone's storage: its roots are the public folders, ids are full paths.
    /// </summary>
    public class CPhoneStorageElementsProvider : IStorageElementsFactory
    {
        /// <summary>
        /// The folder that holds the phone's public folders.
        /// </summary>
        public string PublicFoldersPath { get; set; } = @"C:\Data\Users\Public";

        /// <summary>
        /// The token only stops the task before it starts, because the enumeration below never
        /// checks it. Changing PublicFoldersPath changes which folders come back.
        /// </summary>
        public virtual Task<IReadOnlyList<IStorageElementContainer>> GetRootItemsAsync(TaskScheduler scheduler, CancellationToken token)
        {
            return Task.Factory.StartNew<IReadOnlyList<IStorageElementContainer>>(() =>
            {
                List<IStorageElementContainer> publicFolders = new List<IStorageElementContainer>();
                // Only directories are enumerated, so files lying directly in the public folder
                // are never roots.
                foreach (string path in Directory.EnumerateDirectories(PublicFoldersPath))
                {
                    // The display name is the last path segment; for example,
                    // "C:\Data\Users\Public\Music" is shown as "Music".
                    publicFolders.Add(new CPublicsStorageElementsContainer(GetDescriptiveNameFromId(path), CStorageFactory.GetFolderFromPath(path), StorageType.Phone, this));
                }
                return publicFolders;
            }, token, TaskCreationOptions.None, scheduler);
        }

        public IDataActionHandler GetDataActionHandler()
        {
            return new CDataActionHandler();
        }

        public IStorageFileElementLaunchHandler GetLaunchHandler()
        {
            return new CLaunchHandler();
        }

        /// <summary>
        /// Root ids reopen as non-modifiable containers. This is how the parent of a file directly
        /// in a public folder comes back as a root that can't be deleted.
        /// </summary>
        public virtual Task<IStorageElementContainer> GetStorageContainerFromId(string id, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew<IStorageElementContainer>(() =>
            {
                // The folder is looked up before the root check, so a missing path fails here in
                // either branch.
                CStorageFolder folder = CStorageFactory.GetFolderFromPath(id);
                if (IsRootId(id))
                {
                    return new CPublicsStorageElementsContainer(GetDescriptiveNameFromId(id), folder, StorageType.Phone, this);
                }
                return new CStorageElementContainer(folder, true, StorageType.Phone, this);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public virtual Task<IStorageFileElement> GetStorageFileElementFromId(string id, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew<IStorageFileElement>(() =>
            {
                return new CSingleStorageItem(CStorageFactory.GetFileFromPath(id), StorageType.Phone, this);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public virtual StorageType GetStorageProviderId()
        {
            return StorageType.Phone;
        }

        /// <summary>
        /// Total and free bytes of the disk the root is on.
        /// </summary>
        public virtual Task<Tuple<ulong, ulong>> GetSpaceInfo(string rootItemPath, TaskScheduler scheduler, CancellationToken ct)
        {
            // Item1 is the total and Item2 the free byte count.
            return Task.Factory.StartNew(() =>
            {
                ulong totalBytes = 0, freeBytes = 0;
                CStorageFactory.GetDiskSpaceInfo(rootItemPath, out totalBytes, out freeBytes);

                return new Tuple<ulong, ulong>(totalBytes, freeBytes);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        /// <summary>
        /// For example, ("C:\Data\Users\Public\Music", "Rock") gives
        /// "C:\Data\Users\Public\Music\Rock". If childName is itself rooted, Path.Combine returns
        /// childName unchanged.
        /// </summary>
        public string GetContainerChildrenId(string containerId, string childName)
        {
            return Path.Combine(containerId, childName);
        }

        public virtual string GetDescriptiveNameFromId(string id)
        {
            return Path.GetFileName(id);
        }

        public string GetParentIdFromChildId(string childId)
        {
            // The parent is found from the text alone; for a drive root, Path.GetDirectoryName
            // returns null.
            return Path.GetDirectoryName(childId);
        }

        /// <summary>
        /// The parent's path as the user sees it: from the public folder down.
        /// </summary>
        public virtual string GetDescriptiveParentIdFromChildId(string childId)
        {
            // For example, with public folder C:\Data\Users\Public and child
            // C:\Data\Users\Public\Music\Rock\a.mp3, this gives "Music\Rock".
            return Path.GetRelativePath(PublicFoldersPath, Path.GetDirectoryName(childId));
        }

        public virtual bool IsRootId(string id)
        {
            // GetDirectoryName never keeps a trailing separator (except on a drive root), so
            // "...\Public\Music" is a root but "...\Public\Music\" is not. A PublicFoldersPath
            // ending in a separator would match no id.
            return String.Equals(Path.GetDirectoryName(id), PublicFoldersPath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Whether the container can be renamed or deleted: not if it is one of the roots (drives).
        /// </summary>
        protected bool _IsContainerModifiable(List<string> drives, string id)
        {
            // List.Contains uses the default string equality, so this comparison is
            // case-sensitive, unlike IsRootId.
            return !drives.Contains(id);
        }
    }
}
