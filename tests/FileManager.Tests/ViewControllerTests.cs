/*
 * Drives the explorer, folder picker and search controllers from CUIFactory over AppFactory's
 * providers, with the phone provider pointed at a fresh temp folder. A CRecordingView implements
 * all three view interfaces and logs each call as a string in call order, plus the elements it
 * receives. Each controller gets its view and the factory list before it opens or searches. Page
 * calls go through _OnUIThread so the controller's continuations run under CUIContext. The search
 * tests first open the folder in an explorer controller and hand its current container to the
 * search controller.
 */
using ComponentInterfaces.UI;
using Schedulers;
using StorageElements;
using StorageElements.Phone;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.System.Threading;
using Xunit;

namespace FileManager.Tests
{
    /// <summary>
    /// The explorer, folder picker and search jobs through CUIFactory's controllers over AppFactory's providers, called
    /// as their pages call them, on a temp folder that stands for the phone's public folders.
    /// </summary>
    public class ViewControllerTests : IDisposable
    {
        /// <summary>
        /// A fresh folder name on each run, so runs never share files.
        /// </summary>
        readonly string _root = Path.Combine(Path.GetTempPath(), "fm-views-" + Guid.NewGuid().ToString("N"));
        readonly AppFactory _app = new AppFactory();
        readonly List<IStorageElementsFactory> _factories;

        public ViewControllerTests()
        {
            Directory.CreateDirectory(_root);
            // The factory list is indexed by StorageType, so the Phone entry is cast to the phone
            // provider to set its path. All controllers in a test share this one list.
            _factories = _app.GetFactoryList();
            ((CPhoneStorageElementsProvider)_factories[(int)StorageType.Phone]).PublicFoldersPath = _root;
        }

        public void Dispose()
        {
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// Stands for the pages (UWP only): records what a controller tells its view, in order.
        /// </summary>
        internal class CRecordingView : IExplorerView, ISearchView, IFolderPickerView
        {
            /// <summary>
            /// Events holds "started", "clear", the size of each batch, "completed", "failed" and
            /// "complete", in call order. Events and Items are locked because CUIContext runs
            /// posted work on pool threads.
            /// </summary>
            public readonly List<string> Events = new List<string>();
            public bool IsProgressShown;
            public readonly List<IStorageElement> Items = new List<IStorageElement>();
            /// <summary>
            /// A one-at-a-time scheduler, handed to AsyncOpen and InvokeSearch as the navigation
            /// scheduler.
            /// </summary>
            readonly TaskScheduler _navigationScheduler = new LimitedConcurrencyLevelTaskScheduler(1, WorkItemPriority.Normal);

            void _Record(string e) { lock (Events) Events.Add(e); }

            public void OnNavigationStarted() { _Record("started"); }
            public void ClearExistingItems() { _Record("clear"); }
            public void AddItemsToView(IEnumerable<IStorageElement> items)
            {
                var batch = items.ToList();
                // Each batch's count is logged as an event, so a test can see where the batches
                // split, for example "5 5 2" for twelve items.
                lock (Events) { Items.AddRange(batch); Events.Add(batch.Count.ToString()); }
            }
            public void OnNavigationCompleted() { _Record("completed"); }
            public void OnNavigationFailed() { _Record("failed"); }
            /// <summary>
            /// Logs no event, so a search's Events holds only what SearchComplete records.
            /// </summary>
            public void ItemFound(IStorageElement element, CancellationToken token) { lock (Events) Items.Add(element); }
            public void SearchComplete(CancellationToken token) { _Record("complete"); }
            public TaskScheduler GetNavigationScheduler() { return _navigationScheduler; }
            public TaskScheduler GetItemScheduler() { return TaskScheduler.Default; }

            public void ShowErrorMessage(string strErrorMessageTitle, string strErrorMessageBody) { }
            public void UpdateProgressControlText(string strProgressText) { }
            /// <summary>
            /// ComputeSizesHidesTheProgressWhenAFolderIsGone checks this flag after the show and
            /// hide calls.
            /// </summary>
            public void ShowNonBlockingProgressIndicator(bool fCancelOperationOnBack) { IsProgressShown = true; }
            public void HideNonBlockingProgressIndicator() { IsProgressShown = false; }
            public void DismissProgressBar() { }
            public void DisableAsyncOperations(AsyncOperationType aot) { }
            public void EnableAsyncOperations(AsyncOperationType aot) { }
            public void SetTransactionStatusText(string fileName, string statusText) { }
            public void ShowTransactionErrorDialog(string message, string title, FileActionType fpopupType, Action<FileActionType> popupCallback) { }
            public void Stop() { }
            public bool IsOpen() { return true; }
            public void Accept() { }
            public void Reject() { }
        }

        /// <summary>
        /// The UI thread's context, on which the controllers run their view updates (one after another, as the
        /// callers wait on each).
        /// </summary>
        class CUIContext : SynchronizationContext
        {
            /// <summary>
            /// Runs the callback on a pool thread with this context current, so awaits inside it
            /// post back here. It then restores that thread's previous context, so the pool thread
            /// does not keep it.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state)
            {
                System.Threading.ThreadPool.QueueUserWorkItem(_ =>
                {
                    SynchronizationContext old = Current;
                    SetSynchronizationContext(this);
                    try { d(state); } finally { SetSynchronizationContext(old); }
                });
            }
        }

        /// <summary>
        /// Makes a page's call to its controller from the UI thread.
        /// </summary>
        static Task _OnUIThread(Func<Task> pageCall)
        {
            // CUIContext is current only while pageCall runs up to its first await, which is where
            // awaits capture it. The caller's own context is restored before the task is returned.
            SynchronizationContext old = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new CUIContext());
            try { return pageCall(); } finally { SynchronizationContext.SetSynchronizationContext(old); }
        }

        /// <summary>
        /// Makes a folder, or a one-byte file together with its parent folders, and returns the
        /// full path.
        /// </summary>
        string _Make(string relativePath, bool fFolder = false)
        {
            string path = Path.Combine(_root, relativePath);
            Directory.CreateDirectory(fFolder ? path : Path.GetDirectoryName(path));
            if (!fFolder) File.WriteAllBytes(path, new byte[1]);
            return path;
        }

        StorageElementInfo _FolderInfo(string relativePath)
        {
            // A phone container at the full path; the controllers open it through the phone
            // provider.
            return new StorageElementInfo(Path.Combine(_root, relativePath), StorageType.Phone, true);
        }

        /// <summary>
        /// Opens a folder as ExplorerViewPage does once loaded.
        /// </summary>
        async Task<IViewController> _OpenInExplorer(string relativePath, CRecordingView view)
        {
            // Set up in the same order a page uses: first the view, then the providers, then the
            // open.
            IViewController controller = _app.GetUIFactory().CreateMainViewController();
            controller.SetCurrentView(view);
            controller.AddStorageProviders(_factories);
            await _OnUIThread(() => controller.AsyncOpen(_FolderInfo(relativePath), view.GetNavigationScheduler()));
            return controller;
        }

        /// <summary>
        /// The expected events imply batches of at most five items: 12 items give "5 5 2", 10 give
        /// "5 5", and an empty folder still gets one empty batch, logged "0". Every i divisible by
        /// 3 is a folder, so 12 items are folder0, folder3, folder6 and folder9 plus eight files.
        /// </summary>
        [Theory]
        [InlineData(12, "5 5 2")]
        [InlineData(10, "5 5")]
        [InlineData(0, "0")]
        public async Task OpenFolderShowsItsItemsInBatches(int count, string batchSizes)
        {
            _Make("Documents", true);
            for (int i = 0; i < count; i++)
            {
                _Make("Documents/" + (i % 3 == 0 ? "folder" : "file") + i, i % 3 == 0);
            }
            var view = new CRecordingView();

            await _OpenInExplorer("Documents", view);

            Assert.Equal("started clear " + batchSizes + " completed", string.Join(" ", view.Events));
            // Both sides are sorted by name, so only the set of items matters, not their order
            // across batches.
            Assert.Equal(Enumerable.Range(0, count).Select(i => (i % 3 == 0 ? "folder" : "file") + i).OrderBy(n => n), view.Items.Select(e => e.Name).OrderBy(n => n));
            Assert.All(view.Items, e => Assert.Equal(e.Name.StartsWith("folder"), e is IStorageElementContainer));
            // Each id is the element's full path under the opened folder.
            Assert.All(view.Items, e => Assert.Equal(Path.Combine(_root, "Documents", e.Name), e.GetId()));
        }

        /// <summary>
        /// Pictures holds two folders and one file. Only the two folders reach the view, and the
        /// controller's current container is Pictures itself.
        /// </summary>
        [Fact]
        public async Task FolderPickerListsOnlyContainers()
        {
            _Make("Pictures/Camera", true);
            _Make("Pictures/Saved", true);
            _Make("Pictures/a.jpg");
            var view = new CRecordingView();
            IFolderPickerViewController controller = _app.GetUIFactory().CreateFolderPickerViewController();
            controller.SetCurrentView(view);
            controller.AddStorageProviders(_factories);

            await _OnUIThread(() => controller.AsyncOpen(_FolderInfo("Pictures"), view.GetNavigationScheduler()));

            Assert.Equal(new[] { "Camera", "Saved" }, view.Items.Select(c => c.Name).OrderBy(n => n));
            Assert.Equal(Path.Combine(_root, "Pictures"), controller.GetCurrentContainer().GetId());
        }

        /// <summary>
        /// Searches the folder open in the explorer, as MoveToSearchView hands it to SearchViewPage.
        /// </summary>
        async Task _SearchFromExplorer(string relativePath, string query, CRecordingView view, Action beforeSearch = null)
        {
            // The explorer gets a separate view, so only the search controller's calls land in the
            // view the test checks.
            IViewController explorer = await _OpenInExplorer(relativePath, new CRecordingView());
            ISearchViewController controller = _app.GetUIFactory().CreateSearchViewController();
            controller.SetView(view);
            controller.AddStorageProviders(_factories);
            controller.SetCurrentFolderList(new List<IStorageElementContainer> { explorer.GetCurrentContainer() });
            // Runs after the folder list is set and before the search starts, so a test can remove
            // the folder between the two.
            beforeSearch?.Invoke();

            await controller.InvokeSearch(query, view.GetNavigationScheduler(), CancellationToken.None);
        }

        /// <summary>
        /// "report" matches Report.docx despite the case and old-report.txt two levels down, but
        /// not notes.txt. The reports folder matches by name but is not a file, so it is not
        /// reported. Ordinal order puts the 2014 path first, since '2' sorts before 'R'.
        /// </summary>
        [Fact]
        public async Task SearchFindsMatchingFilesInSubFoldersThenCompletesOnce()
        {
            string report = _Make("Documents/Report.docx");
            string oldReport = _Make("Documents/2014/q1/old-report.txt");
            _Make("Documents/2014/notes.txt");
            _Make("Documents/reports", true);

            var view = new CRecordingView();

            await _SearchFromExplorer("Documents", "report", view);

            Assert.Equal(new[] { oldReport, report }, view.Items.Select(e => e.GetId()).OrderBy(id => id, StringComparer.Ordinal));
            Assert.All(view.Items, e => Assert.IsAssignableFrom<IStorageFileElement>(e));
            // SearchComplete is called exactly once, and nothing else is logged.
            Assert.Equal(new[] { "complete" }, view.Events);
        }

        /// <summary>
        /// Documents is deleted after the explorer opens it but before the search runs. The search
        /// throws DirectoryNotFoundException, finds nothing, and still calls SearchComplete exactly
        /// once.
        /// </summary>
        [Fact]
        public async Task ASearchThatFailsStillCompletes()
        {
            _Make("Documents/report.txt");

            var view = new CRecordingView();

            await Assert.ThrowsAsync<DirectoryNotFoundException>(() =>
                _SearchFromExplorer("Documents", "report", view, () => Directory.Delete(Path.Combine(_root, "Documents"), true)));

            Assert.Empty(view.Items);
            Assert.Equal(new[] { "complete" }, view.Events);
        }
    }
}
