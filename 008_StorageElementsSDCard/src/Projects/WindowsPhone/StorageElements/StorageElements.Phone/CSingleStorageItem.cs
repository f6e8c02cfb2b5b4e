/*
 * Wraps one file identified by its full path. Most operations act on that path directly: through
 * System.IO inside Task.Factory.StartNew on the caller's scheduler, or through WinRT StorageFile
 * for thumbnails and properties. The parent container is looked up again through the provider each
 * time, so the provider decides whether it is a root. RenameAsync replaces the held CStorageFile,
 * so Name, GetId and ParentID follow the new path afterwards.
 */
using ComponentInterfaces.UI;
using NativeStorage;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.FileProperties;
using Windows.Storage.Streams;

namespace StorageElements.Phone
{
    /// <summary>
    /// A file of the phone or the SD card; its id is its full path.
    /// </summary>
    public class CSingleStorageItem : IStorageFileElement
    {
        public CSingleStorageItem(CStorageFile file, StorageType type, IStorageElementsFactory provider)
        {
            _file = file;
            _storageType = type;
            _provider = provider;
        }

        public CStorageFile GetStorageItem()
        {
            return _file;
        }

        public Task<IRandomAccessStream> GetElementDataAsync(TaskScheduler scheduler, CancellationToken ct)
        {
            // Each call opens a new read-only handle; the caller owns the returned stream and must
            // dispose it.
            return Task.Factory.StartNew(() => File.OpenRead(_file.Path).AsRandomAccessStream(), ct, TaskCreationOptions.None, scheduler);
        }

        #region IStorageElement

        public StorageType GetStorageType()
        {
            return _storageType;
        }

        public string Name
        {
            get { return _file.Name; }
        }

        public string GetId()
        {
            return _file.Path;
        }

        public string ParentID
        {
            // The parent id is derived from the path text, the same way
            // CStorageElementContainer.ParentID derives it.
            get { return CStorageFolder._ToFolderId(Path.GetDirectoryName(_file.Path)); }
        }

        public Task<UInt64> GetSizeAsync(IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() => (UInt64)new FileInfo(_file.Path).Length, ct, TaskCreationOptions.None, scheduler);
        }

        public Task UpdatePropertiesAsync(IPropertiesProgress progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                // A single file reports only its own length. Unlike a container, it adds no file
                // or folder counts.
                progressHandler.AddToContainerSize((UInt64)new FileInfo(_file.Path).Length);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task<DateTime> GetModifiedTime(TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() => File.GetLastWriteTime(_file.Path), ct, TaskCreationOptions.None, scheduler);
        }

        public Task<IStorageElementContainer> GetParentContainerAsync(TaskScheduler scheduler, CancellationToken ct)
        {
            // If the parent is a public folder, the provider returns the non-modifiable root
            // wrapper.
            return _provider.GetStorageContainerFromId(ParentID, scheduler, ct);
        }

        public Task RenameAsync(string strNewName, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() =>
            {
                string newPath = Path.Combine(ParentID, strNewName);
                // A clash with a file or a folder fails with the ERROR_ALREADY_EXISTS HResult
                // before anything is moved, so both items are left as they were.
                CStorageElementContainer._ThrowIfExists(newPath);
                File.Move(_file.Path, newPath);
                // The held file is replaced so later calls use the new path.
                _file = CStorageFactory.GetFileFromPath(newPath);
            }, ct, TaskCreationOptions.None, scheduler);
        }

        public Task DeleteAsync(IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return Task.Factory.StartNew(() => File.Delete(_file.Path), ct, TaskCreationOptions.None, scheduler);
        }

        public async Task<IItemThumbnail> GetThumbnailAsync(TaskScheduler scheduler, CancellationToken ct)
        {
            // The file is looked up through WinRT by path on each call, and the token cancels the
            // wait through AsTask.
            StorageFile file = await StorageFile.GetFileFromPathAsync(_file.Path).AsTask(ct);
            return new CItemThumbnail(await file.GetThumbnailAsync(ThumbnailMode.ListView).AsTask(ct));
        }

        public async Task<IDictionary<string, object>> GetExtendedPropertiesAsync(IEnumerable<string> properties, TaskScheduler scheduler, CancellationToken ct)
        {
            StorageFile file = await StorageFile.GetFileFromPathAsync(_file.Path).AsTask(ct);
            return await file.Properties.RetrievePropertiesAsync(properties).AsTask(ct);
        }

        public void Dispose()
        {
            // The file is opened by path for each operation; no handle is held.
        }

        public bool IsModificationAllowed()
        {
            // Files are always modifiable, even directly in a public folder; only containers carry
            // the root restriction.
            return true;
        }

        #endregion

        CStorageFile _file;
        StorageType _storageType;
        IStorageElementsFactory _provider;
    }
}
