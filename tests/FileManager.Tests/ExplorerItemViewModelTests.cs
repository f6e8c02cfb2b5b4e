/*
 * Builds a small folder tree in a fresh temp folder, points a CPhoneStorageElementsProvider at it
 * as the phone's public folders, opens one folder through the provider and wraps each listed
 * element in an ExploreritemViewModel. The tests then compute sizes and dates on those view
 * models, sort them with SortExplorerItems, or run CViewPageHelper.ComputeSizes against a
 * recording view. Some tests delete a file or folder after the view models exist, to check how the
 * code copes with an item that is gone. xUnit makes a new instance for each test, so each test
 * gets its own folder, and Dispose removes it.
 */
using ComponentInterfaces.UI;
using FileManager.Helpers.Extensions;
using StorageElements;
using StorageElements.Phone;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using UI;
using Xunit;

namespace FileManager.Tests
{
    /// <summary>
    /// The item view models over the phone storage on a temp folder: their sizes and dates, and sorting them.
    /// </summary>
    public class ExplorerItemViewModelTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives the Guid as 32 hex digits with no dashes, so every instance gets a
        /// folder name no other run uses.
        /// </summary>
        readonly string _root = Path.Combine(Path.GetTempPath(), "fm-vm-" + Guid.NewGuid().ToString("N"));
        readonly CPhoneStorageElementsProvider _phone = new CPhoneStorageElementsProvider();

        public ExplorerItemViewModelTests()
        {
            Directory.CreateDirectory(_root);
            // Once this is set, a full path under _root is an id that GetStorageContainerFromId
            // can open.
            _phone.PublicFoldersPath = _root;
        }

        public void Dispose()
        {
            // Recursive, because a non-recursive Directory.Delete throws on a folder that still
            // holds the files the test made.
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// WriteAllBytes does not create missing folders, so the parents are made first. The file
        /// holds size zero bytes, so its length equals size. The write time is set after the write,
        /// because writing would update it again.
        /// </summary>
        void _MakeFile(string relativePath, int size, DateTime modified)
        {
            string path = Path.Combine(_root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, new byte[size]);
            File.SetLastWriteTime(path, modified);
        }

        async Task<ObservableCollection<ExploreritemViewModel>> _OpenItems(string relativePath)
        {
            // The id is the full path, which the provider accepts because PublicFoldersPath is
            // _root.
            var container = await _phone.GetStorageContainerFromId(Path.Combine(_root, relativePath), TaskScheduler.Default, CancellationToken.None);
            // ItemSortInfo.None asks for the listing unsorted, so the sort tests start from
            // whatever order the folder gives.
            var elements = await container.GetItemsAsync(ItemSortInfo.None, true, null, TaskScheduler.Default, CancellationToken.None);

            // The pages create the view models on the UI thread, whose synchronization context they update the properties on.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            // Every view model shares the default scheduler and the same provider, which it is
            // handed for its own lookups.
            return new ObservableCollection<ExploreritemViewModel>(
                elements.Select(element => new ExploreritemViewModel(element, TaskScheduler.Default, _phone)));
        }

        /// <summary>
        /// Joins ItemText with commas so a whole ordering compares as one string, for example
        /// "Zeta,a.txt,b.txt,c.txt".
        /// </summary>
        static string _Names(IEnumerable<ExploreritemViewModel> items)
        {
            return string.Join(",", items.Select(item => item.ItemText));
        }

        /// <summary>
        /// The folder's size is summed over its whole subtree: Sub holds b.txt (5 bytes) and
        /// Deeper/c.txt (3 bytes), so 5 + 3 = 8. a.txt sits in Documents itself and is not counted.
        /// </summary>
        [Fact]
        public async Task SizeAndDateAreComputedFromTheElement()
        {
            var modified = new DateTime(2015, 3, 4, 5, 6, 7);
            _MakeFile("Documents/a.txt", 9, modified);
            _MakeFile("Documents/Sub/b.txt", 5, modified);
            _MakeFile("Documents/Sub/Deeper/c.txt", 3, modified);
            var items = await _OpenItems("Documents");
            var file = items.Single(item => item.ItemText == "a.txt");
            var folder = items.Single(item => item.ItemText == "Sub");

            // Each computation is awaited before the asserts read the properties it is expected to
            // fill. The file is passed false and the folder true.
            await file.AsyncComputeItemSize(CancellationToken.None, false);
            await file.AsyncGetDateModified(CancellationToken.None, false);
            await folder.AsyncComputeItemSize(CancellationToken.None, true);

            Assert.Equal(StorageItemType.File, file.StorageItemType);
            Assert.Equal(9UL, file.ItemSizeInBytes);
            Assert.Equal(modified, file.DateModified);
            Assert.Equal(StorageItemType.Folder, folder.StorageItemType);
            Assert.Equal(8UL, folder.ItemSizeInBytes);
        }

        /// <summary>
        /// Among the files, a.txt is the newest and c.txt the oldest, and Zeta is given a time
        /// newer than all three. That puts Zeta last in the descending date order even though it is
        /// the newest item.
        /// </summary>
        [Fact]
        public async Task SortGroupsFoldersAndFilesAndOrdersByNameOrDate()
        {
            _MakeFile("Documents/b.txt", 1, new DateTime(2020, 1, 1));
            _MakeFile("Documents/a.txt", 1, new DateTime(2021, 1, 1));
            _MakeFile("Documents/c.txt", 1, new DateTime(2019, 1, 1));
            _MakeFile("Documents/Zeta/d.txt", 1, new DateTime(2018, 1, 1));
            // Set after d.txt is made, because making a file inside a folder can change the
            // folder's own write time.
            Directory.SetLastWriteTime(Path.Combine(_root, "Documents/Zeta"), new DateTime(2022, 1, 1));
            var items = await _OpenItems("Documents");

            var byName = await items.SortExplorerItems(SortBy.Name, SortOrder.Ascending, CancellationToken.None);
            var byNameDescending = await items.SortExplorerItems(SortBy.Name, SortOrder.Descending, CancellationToken.None);
            var byDate = await items.SortExplorerItems(SortBy.DateModified, SortOrder.Ascending, CancellationToken.None);
            var byDateDescending = await items.SortExplorerItems(SortBy.DateModified, SortOrder.Descending, CancellationToken.None);

            // Folders come first; a descending sort also puts the file group before the folder group.
            Assert.Equal("Zeta,a.txt,b.txt,c.txt", _Names(byName));
            Assert.Equal("c.txt,b.txt,a.txt,Zeta", _Names(byNameDescending));
            Assert.Equal("Zeta,c.txt,b.txt,a.txt", _Names(byDate));
            Assert.Equal("a.txt,b.txt,c.txt,Zeta", _Names(byDateDescending));
        }

        /// <summary>
        /// gone.txt is deleted after its view model is made, so its 20 bytes can no longer be read.
        /// The expected order still holds it, ahead of small.txt (10 bytes) and big.txt (30 bytes),
        /// and the sort completes without throwing.
        /// </summary>
        [Fact]
        public async Task SortBySizeSkipsAnItemThatIsGone()
        {
            _MakeFile("Documents/big.txt", 30, DateTime.Now);
            _MakeFile("Documents/small.txt", 10, DateTime.Now);
            _MakeFile("Documents/gone.txt", 20, DateTime.Now);
            var items = await _OpenItems("Documents");
            File.Delete(Path.Combine(_root, "Documents/gone.txt"));

            var bySize = await items.SortExplorerItems(SortBy.Size, SortOrder.Ascending, CancellationToken.None);

            Assert.Equal("gone.txt,small.txt,big.txt", _Names(bySize));
        }

        /// <summary>
        /// The Gone folder is deleted after listing, so computing its size fails. ComputeSizes must
        /// pass on an IOException, or a subclass such as DirectoryNotFoundException, and still
        /// leave the progress indicator hidden.
        /// </summary>
        [Fact]
        public async Task ComputeSizesHidesTheProgressWhenAFolderIsGone()
        {
            _MakeFile("Documents/a.txt", 1, DateTime.Now);
            _MakeFile("Documents/Gone/b.txt", 1, DateTime.Now);
            var items = await _OpenItems("Documents");
            Directory.Delete(Path.Combine(_root, "Documents/Gone"), true);
            // The recording view from ViewControllerTests tracks show and hide calls for the
            // progress indicator in IsProgressShown.
            var view = new ViewControllerTests.CRecordingView();

            await Assert.ThrowsAnyAsync<IOException>(() => CViewPageHelper.ComputeSizes(view, items, CancellationToken.None));

            Assert.False(view.IsProgressShown);
        }
    }
}
