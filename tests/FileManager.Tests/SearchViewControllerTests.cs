using ComponentInterfaces.UI;
using StorageElements;
using StorageElements.Phone;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using UI;
using Xunit;

namespace FileManager.Tests
{
    /// <summary>
    /// Search through the search view's controller over the phone storage on a temp folder.
    /// </summary>
    public class SearchViewControllerTests : IDisposable
    {
        readonly string _root = Path.Combine(Path.GetTempPath(), "fm-search-" + Guid.NewGuid().ToString("N"));
        readonly CPhoneStorageElementsProvider _phone = new CPhoneStorageElementsProvider();

        public SearchViewControllerTests()
        {
            Directory.CreateDirectory(_root);
            _phone.PublicFoldersPath = _root;
        }

        public void Dispose()
        {
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// Records what the controller reports to its view, in order.
        /// </summary>
        class CRecordingSearchView : ISearchView
        {
            public readonly List<string> Reports = new List<string>();

            public void ItemFound(IStorageElement element, CancellationToken token) { lock (Reports) Reports.Add(element.Name); }
            public void SearchComplete(CancellationToken token) { lock (Reports) Reports.Add("complete"); }

            public void SetTransactionStatusText(string fileName, string statusText) { }
            public void ShowTransactionErrorDialog(string message, string title, FileActionType fpopupType, Action<FileActionType> popupCallback) { }
            public void ClearExistingItems() { }
            public void AddItemsToView(IEnumerable<IStorageElement> items) { }
            public void ShowErrorMessage(string strErrorMessageTitle, string strErrorMessageBody) { }
            public void UpdateProgressControlText(string strProgressText) { }
            public void ShowNonBlockingProgressIndicator(bool fCancelOperationOnBack) { }
            public void HideNonBlockingProgressIndicator() { }
            public void DismissProgressBar() { }
            public void DisableAsyncOperations(AsyncOperationType aot) { }
            public void EnableAsyncOperations(AsyncOperationType aot) { }
            public TaskScheduler GetNavigationScheduler() { return TaskScheduler.Default; }
            public TaskScheduler GetItemScheduler() { return TaskScheduler.Default; }
            public void OnNavigationStarted() { }
            public void OnNavigationCompleted() { }
            public void OnNavigationFailed() { }
        }

        async Task<List<string>> _Search(string query, params string[] folders)
        {
            var view = new CRecordingSearchView();
            var controller = new CSearchViewController(null);
            var containers = new List<IStorageElementContainer>();
            foreach (string folder in folders)
            {
                containers.Add(await _phone.GetStorageContainerFromId(Path.Combine(_root, folder), TaskScheduler.Default, CancellationToken.None));
            }
            controller.SetView(view);
            controller.SetCurrentFolderList(containers);

            await controller.InvokeSearch(query, TaskScheduler.Default, CancellationToken.None);

            return view.Reports;
        }

        [Fact]
        public async Task EachMatchInEveryFolderIsReportedThenTheSearchCompletesOnce()
        {
            Directory.CreateDirectory(Path.Combine(_root, "Music/Rock"));
            Directory.CreateDirectory(Path.Combine(_root, "Pictures"));
            File.WriteAllText(Path.Combine(_root, "Music/Rock/report.txt"), "");
            File.WriteAllText(Path.Combine(_root, "Music/song.mp3"), "");
            File.WriteAllText(Path.Combine(_root, "Pictures/Report.jpg"), "");

            var reports = await _Search("report", "Music", "Pictures");

            Assert.Equal(new[] { "Report.jpg", "report.txt" }, reports.Take(2).OrderBy(name => name, StringComparer.Ordinal));
            Assert.Equal(new[] { "complete" }, reports.Skip(2));
        }

        [Fact]
        public async Task ASearchOfNoFoldersCompletesOnce()
        {
            var reports = await _Search("report");

            Assert.Equal(new[] { "complete" }, reports);
        }
    }
}
