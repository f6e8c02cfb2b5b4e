/*
 * Runs the provider and its elements against a fresh temp folder for each test, set as
 * PublicFoldersPath so that its subfolders act as roots. Each test builds files and folders with
 * _MakeFile and _MakeFolder, opens elements through the provider, and checks results, exceptions
 * and HResult values; Dispose then removes the whole tree. The checks cover root detection and
 * modifiability, cancellation, sorting, create and rename clashes, recursive properties, copy and
 * move with and without overwrite, delete, missing items, attached child tasks and space info.
 */
using ComponentInterfaces.UI;
using NativeStorage;
using StorageElements;
using StorageElements.Phone;
using StorageElements.SDCard;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace FileManager.Tests
{
    /// <summary>
    /// The storage layer on a temp folder that stands for the phone's public folders: the branches the controllers'
    /// jobs rest on, and the storage calls of the jobs whose controller path reads its texts through the WinRT
    /// ResourceLoader, which Linux lacks (create folder, rename).
    /// </summary>
    public class StorageTests : IDisposable
    {
        /// <summary>
        /// These values are compared with the HResult of the exceptions thrown; the first is the
        /// one _ThrowIfExists uses.
        /// </summary>
        const int cItemAlreadyExistsHResult = unchecked((int)0x800700B7);
        const int cFileNotFoundHResult = unchecked((int)0x80070002);
        const int cElementNoLongerExistsHResult = unchecked((int)0x80070003);

        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder under the
        /// temp path.
        /// </summary>
        readonly string _root = Path.Combine(Path.GetTempPath(), "fm-storage-" + Guid.NewGuid().ToString("N"));
        readonly CPhoneStorageElementsProvider _phone = new CPhoneStorageElementsProvider();
        readonly TaskScheduler _scheduler = TaskScheduler.Default;

        public StorageTests()
        {
            Directory.CreateDirectory(_root);
            // This redirects the provider, so IsRootId and GetRootItemsAsync treat the subfolders
            // of _root as roots.
            _phone.PublicFoldersPath = _root;
        }

        public void Dispose()
        {
            // Recursive, so whatever a test left behind is removed too.
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// Writes a zero-filled file of the given size in bytes, creating its parent folders, and
        /// returns its full path.
        /// </summary>
        string _MakeFile(string relativePath, int size = 1)
        {
            string path = Path.Combine(_root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, new byte[size]);
            return path;
        }

        string _MakeFolder(string relativePath)
        {
            return Directory.CreateDirectory(Path.Combine(_root, relativePath)).FullName;
        }

        /// <summary>
        /// The path is relative to _root; a one-segment path such as "Music" opens a root.
        /// </summary>
        Task<IStorageElementContainer> _Open(string relativePath)
        {
            return _phone.GetStorageContainerFromId(Path.Combine(_root, relativePath), _scheduler, CancellationToken.None);
        }

        [Fact]
        public async Task RootsAreThePublicFoldersAndCantBeModified()
        {
            _MakeFolder("Music");
            _MakeFolder("Pictures");
            // This is a file, so EnumerateDirectories leaves it out of the roots.
            _MakeFile("_EnableVerbose");

            var roots = await _phone.GetRootItemsAsync(_scheduler, CancellationToken.None);

            Assert.Equal(new[] { "Music", "Pictures" }, roots.Select(r => r.Name).OrderBy(n => n));
            Assert.All(roots, r => Assert.True(r is CPublicsStorageElementsContainer && !r.IsModificationAllowed() && _phone.IsRootId(r.GetId())));
            // Reopening by id goes through IsRootId, so the root stays non-modifiable.
            var reopened = await _Open("Music");
            Assert.False(reopened.IsModificationAllowed());
            _MakeFolder("Music/Rock");
            // One level deeper, the parent is Music rather than _root, so the folder is
            // modifiable.
            Assert.True((await _Open("Music/Rock")).IsModificationAllowed());
            _MakeFile("Music/a.mp3");
            var file = await _phone.GetStorageFileElementFromId(Path.Combine(_root, "Music", "a.mp3"), _scheduler, CancellationToken.None);
            // The parent of a file lying directly in a root must come back as the non-modifiable
            // root.
            Assert.False((await file.GetParentContainerAsync(_scheduler, CancellationToken.None)).IsModificationAllowed());
            Assert.False((await (await _Open("Music/Rock")).GetParentContainerAsync(_scheduler, CancellationToken.None)).IsModificationAllowed());
        }

        [Fact]
        public async Task CancellingStopsTheListing()
        {
            for (int i = 0; i < 20; i++) _MakeFile("Documents/file" + i);
            var container = await _Open("Documents");
            var cts = new CancellationTokenSource();
            int batches = 0;

            // Twenty files in batches of 5: the first callback cancels, and _GetChildren checks
            // the token before the next read, so the task ends cancelled after exactly one batch.
            Task task = container.GetItemsAsync(ItemSortInfo.None, false, 5, batch => { batches++; cts.Cancel(); }, _scheduler, cts.Token);

            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => task);
            Assert.Equal(1, batches);
        }

        [Fact]
        public async Task ItemsAreSortedAsItemSortInfoSays()
        {
            _MakeFile("Documents/b.txt", 30);
            _MakeFile("Documents/a.jpg", 10);
            _MakeFile("Documents/c.doc", 20);
            // The write times are set explicitly because files written this quickly would
            // otherwise have nearly equal times.
            File.SetLastWriteTimeUtc(Path.Combine(_root, "Documents/b.txt"), new DateTime(2014, 1, 1));
            File.SetLastWriteTimeUtc(Path.Combine(_root, "Documents/a.jpg"), new DateTime(2014, 3, 1));
            File.SetLastWriteTimeUtc(Path.Combine(_root, "Documents/c.doc"), new DateTime(2014, 2, 1));
            var container = await _Open("Documents");

            Func<ItemSortInfo, bool, Task<IEnumerable<string>>> sorted = async (sortInfo, fAscending) =>
                (await container.GetItemsAsync(sortInfo, fAscending, null, _scheduler, CancellationToken.None)).Select(e => e.Name);

            // Sizes 10, 20 and 30 bytes, in ascending order.
            Assert.Equal(new[] { "a.jpg", "c.doc", "b.txt" }, await sorted(ItemSortInfo.Size, true));
            // Descending by date: March, then February, then January.
            Assert.Equal(new[] { "a.jpg", "c.doc", "b.txt" }, await sorted(ItemSortInfo.DateModified, false));
            // Extensions ".doc" < ".jpg" < ".txt".
            Assert.Equal(new[] { "c.doc", "a.jpg", "b.txt" }, await sorted(ItemSortInfo.Type, true));
        }

        [Fact]
        public async Task CreateFolderAndItsNameClash()
        {
            _MakeFolder("Documents");
            _MakeFile("Documents/taken.txt");
            var container = await _Open("Documents");

            var created = await container.CreateSubContainerAsync("New folder", _scheduler, CancellationToken.None);

            Assert.True(Directory.Exists(Path.Combine(_root, "Documents", "New folder")));
            Assert.Equal(Path.Combine(_root, "Documents", "New folder"), created.GetId());
            // The new folder's parent id must equal the id of the container it was created in.
            Assert.Equal(container.GetId(), created.ParentID);
            var e1 = await Assert.ThrowsAsync<IOException>(() => container.CreateSubContainerAsync("New folder", _scheduler, CancellationToken.None));
            // A clash with an existing file counts as well as one with a folder.
            var e2 = await Assert.ThrowsAsync<IOException>(() => container.CreateSubContainerAsync("taken.txt", _scheduler, CancellationToken.None));
            Assert.Equal(cItemAlreadyExistsHResult, e1.HResult);
            Assert.Equal(cItemAlreadyExistsHResult, e2.HResult);
        }

        [Fact]
        public async Task RenameFileAndFolderAndTheirNameClash()
        {
            string file = _MakeFile("Documents/a.txt");
            _MakeFile("Documents/b.txt");
            _MakeFolder("Documents/Old/inner");
            var fileElement = await _phone.GetStorageFileElementFromId(file, _scheduler, CancellationToken.None);
            var folderElement = await _Open("Documents/Old");

            await fileElement.RenameAsync("c.txt", null, _scheduler, CancellationToken.None);
            await folderElement.RenameAsync("New", null, _scheduler, CancellationToken.None);

            Assert.Equal("c.txt", fileElement.Name);
            Assert.True(File.Exists(Path.Combine(_root, "Documents/c.txt")) && !File.Exists(file));
            Assert.Equal(Path.Combine(_root, "Documents/New"), folderElement.GetId());
            Assert.True(Directory.Exists(Path.Combine(_root, "Documents/New/inner")));
            // b.txt already exists, so the rename fails and c.txt is left in place.
            var e = await Assert.ThrowsAsync<IOException>(() => fileElement.RenameAsync("b.txt", null, _scheduler, CancellationToken.None));
            Assert.Equal(cItemAlreadyExistsHResult, e.HResult);
            Assert.True(File.Exists(Path.Combine(_root, "Documents/c.txt")));
        }

        class CPropertiesResults : IPropertiesProgress
        {
            /// <summary>
            /// Guarded by a lock in case the callbacks arrive from another thread.
            /// </summary>
            public ulong Size, Files, Folders;
            public void AddToContainerSize(ulong itemSize) { lock (this) Size += itemSize; }
            public void IncrementContainerChildCount(StorageItemType type) { lock (this) { if (type == StorageItemType.File) Files++; else Folders++; } }
        }

        [Fact]
        public async Task PropertiesGiveSizeAndCountsOfTheWholeTree()
        {
            _MakeFile("Videos/a.mp4", 100);
            _MakeFile("Videos/2014/b.mp4", 20);
            _MakeFile("Videos/2014/june/c.mp4", 3);
            _MakeFolder("Videos/empty");
            var container = await _Open("Videos");
            var props = new CPropertiesResults();

            await container.UpdatePropertiesAsync(props, _scheduler, CancellationToken.None);

            // 100 + 20 + 3 = 123 bytes; the files are a, b and c, and the folders are 2014, june
            // and empty.
            Assert.Equal((123UL, 3UL, 3UL), (props.Size, props.Files, props.Folders));
            Assert.Equal(123UL, await container.GetSizeAsync(null, _scheduler, CancellationToken.None));
            // The direct children are a.mp4, 2014 and empty.
            Assert.Equal(3UL, await container.GetItemCountAsync(_scheduler, CancellationToken.None));
            // Only a.mp4 is a file directly in Videos.
            Assert.Equal(1UL, await container.GetFileCountAsync(_scheduler, CancellationToken.None));
        }

        [Fact]
        public async Task CopyAndMoveClashUnlessOverwriteIsSet()
        {
            string src = _MakeFile("Documents/a.txt", 5);
            _MakeFile("Music/a.txt", 1);
            _MakeFolder("Pictures");
            var handler = _phone.GetDataActionHandler();
            var element = await _phone.GetStorageFileElementFromId(src, _scheduler, CancellationToken.None);
            var music = await _Open("Music");
            var pictures = await _Open("Pictures");

            // With overwrite false, a clash must fail with the already-exists HResult and leave
            // the 1-byte target untouched.
            var e = await Assert.ThrowsAsync<IOException>(() => handler.CopyAsync(element, music, false, null, _scheduler, CancellationToken.None));
            Assert.Equal(cItemAlreadyExistsHResult, e.HResult);
            Assert.Equal(1, new FileInfo(Path.Combine(_root, "Music/a.txt")).Length);

            // With overwrite true, the target takes the source's 5 bytes and the source stays.
            await handler.CopyAsync(element, music, true, null, _scheduler, CancellationToken.None);
            Assert.Equal(5, new FileInfo(Path.Combine(_root, "Music/a.txt")).Length);
            Assert.True(File.Exists(src));

            // There is no clash in Pictures, so the move succeeds and removes the source.
            await handler.MoveAsync(element, pictures, false, null, _scheduler, CancellationToken.None);
            Assert.True(File.Exists(Path.Combine(_root, "Pictures/a.txt")) && !File.Exists(src));
        }

        [Fact]
        public async Task DeleteRemovesItemsButNotARoot()
        {
            string file = _MakeFile("Documents/a.txt");
            _MakeFile("Documents/Sub/b.txt");
            var fileElement = await _phone.GetStorageFileElementFromId(file, _scheduler, CancellationToken.None);
            var folderElement = await _Open("Documents/Sub");
            var root = await _Open("Documents");

            await fileElement.DeleteAsync(null, _scheduler, CancellationToken.None);
            await folderElement.DeleteAsync(null, _scheduler, CancellationToken.None);

            Assert.False(File.Exists(file) || Directory.Exists(Path.Combine(_root, "Documents/Sub")));
            // Documents lies directly under _root, so it was opened as a non-modifiable root.
            await Assert.ThrowsAsync<CDeleteNotSupportedException>(() => root.DeleteAsync(null, _scheduler, CancellationToken.None));
            Assert.True(Directory.Exists(Path.Combine(_root, "Documents")));
        }

        [Fact]
        public async Task MissingItemsFailWithTheNotFoundHResults()
        {
            // Opening a missing folder or file is expected to fail, each with its own HResult.
            var folderError = await Assert.ThrowsAsync<DirectoryNotFoundException>(() => _Open("gone"));
            var fileError = await Assert.ThrowsAsync<FileNotFoundException>(() => _phone.GetStorageFileElementFromId(Path.Combine(_root, "gone.txt"), _scheduler, CancellationToken.None));

            Assert.Equal(cElementNoLongerExistsHResult, folderError.HResult);
            Assert.Equal(cFileNotFoundHResult, fileError.HResult);
        }

        [Fact]
        public async Task ShareCollectsAFoldersEntriesBeforeItsCallerCompletes()
        {
            for (int i = 0; i < 7; i++) _MakeFile("Documents/file" + i);
            _MakeFolder("Documents/Sub");
            var container = (CStorageElementContainer)await _Open("Documents");
            var files = new List<string>();

            // As ShareFactory calls it: inside a task, with GetNextFiles as the batch reader.
            await Task.Factory.StartNew(() =>
            {
                // The returned task is not awaited. Because it is attached to the outer StartNew
                // task, awaiting that outer task waits for every entry.
                container.GetChildAsyncHelper(container.GetStorageItem(), sortInfo: ItemSortInfo.None, getOnlyFiles: false, maxItemToRetrive: StorageElementConstants.cMaxItemsToRetrive, ct: CancellationToken.None,
                    getFunc: (CStorageFolder inputFolder, IStorageSearchContext inputContext, uint uMax, out CStorageList storageList) =>
                    {
                        return inputFolder.GetNextFiles(inputContext, uMax, out storageList);
                    },
                    getMoreCallback: holder =>
                    {
                        // The delay slows each callback, so a helper that did not attach would
                        // leave the list short when it is checked.
                        Thread.Sleep(10);
                        if (!holder.IsFolder())
                        {
                            lock (files) files.Add(holder.GetFile().Path);
                        }
                    });
            }, CancellationToken.None, TaskCreationOptions.None, _scheduler);

            // Seven files are expected; the Sub folder is skipped by the IsFolder check.
            Assert.Equal(7, files.Count);
        }

        [Fact]
        public async Task SpaceInfoIsTotalThenFree()
        {
            // The drive holding the temp folder gives the expected total size.
            var drive = new DriveInfo(_root);
            var sdCard = new CSDCardStorageElementProvider();

            var phoneSpace = await _phone.GetSpaceInfo(_root, _scheduler, CancellationToken.None);
            var sdSpace = await sdCard.GetSpaceInfo(_root, _scheduler, CancellationToken.None);

            Assert.Equal((ulong)drive.TotalSize, phoneSpace.Item1);
            Assert.Equal((ulong)drive.TotalSize, sdSpace.Item1);
            // The free byte count can't exceed the total.
            Assert.True(sdSpace.Item2 <= sdSpace.Item1);
            // An id shorter than a drive name ("D:") isn't read past its end.
            Assert.Equal("a", sdCard.GetDescriptiveNameFromId("a"));
        }
    }
}
