/*
 * Lets the user search the folders passed in by navigation for files and open a result's
 * containing folder. The constructor pairs the page with its controller. The Loaded handler then
 * gives the controller the schedulers, storage providers, transaction handlers and folder lists
 * before any search starts. Each search gets a fresh CancellationTokenSource, and the controller
 * reports back through ItemFound and SearchComplete. Both marshal to the UI thread and drop any
 * callback whose token was cancelled by a newer search, a result click, Back or leaving the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ComponentInterfaces.UI;
using EventLogger;
using StorageElements;
using UI;
using Windows.Phone.UI.Input;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace FileManager.Views
{
    /// <summary>
    /// Searches the folders handed in by the navigation for files matching a query, lists the results
    /// and opens a result's folder in the explorer view.
    /// </summary>
    public sealed partial class SearchViewPage : BasePage, ISearchView
    {
        private ISearchViewController _controller;
        private CancellationTokenSource _cts;
        private bool _fSearching;

        public SearchViewPage()
        {
            this.InitializeComponent();
            // SetView lets the controller call ItemFound and SearchComplete on this page.
            _controller = new CUIFactory().CreateSearchViewController();
            _controller.SetView(this);
            lvExplorer.ItemsSource = _explorerItems;

            this.Loaded += SearchViewPage_Loaded;
        }

        private void SearchViewPage_Loaded(object sender, RoutedEventArgs e)
        {
            // The navigation parameter must be a NavigationParams; any other value leaves
            // navigationParams null here.
            NavigationParams navigationParams = _navigationArgs.Parameter as NavigationParams;

            _itemScheduler = navigationParams.ItemScheduler;
            _navigationScheduler = navigationParams.NavigationScheduler;
            _factoryList = navigationParams.FactoryList;

            _controller.AddStorageProviders(_factoryList);
            _controller.InitializeTransactionHandlers(navigationParams.TransactionGenerator, navigationParams.TransactionsReaderWriterr);
            // The navigation's own Parameter carries the folders to search, and ParentFolders is
            // copied into a new list before it is handed over.
            _controller.SetCurrentFolderList(navigationParams.Parameter as List<IStorageElementContainer>);
            _controller.SetParentFolderList(new List<StorageElementInfo>(navigationParams.ParentFolders));

            // Back to this page: run the query it showed again
            if (!String.IsNullOrEmpty(_viewState.SearchQuery))
            {
                SearchQueryText.Text = _viewState.SearchQuery;
                _StartSearch();
            }
            else
            {
                // With no saved query, the cursor goes into the query box so the user can type
                // straight away.
                SearchQueryText.Focus(FocusState.Programmatic);
            }
        }

        #region search

        private void _StartSearch()
        {
            string strQuery = SearchQueryText.Text.Trim();
            // An empty or all-space query does nothing, so the current results and any running
            // search stay as they are.
            if (strQuery.Length == 0)
            {
                return;
            }

            LoggerEventSource.Log.TraceActionStart("Search");

            // The old search is cancelled before the new source replaces it, so its late ItemFound
            // and SearchComplete calls see a cancelled token and are ignored. For example,
            // pressing Enter on "b" while "a" is still running drops every remaining "a" result.
            CancelAsyncTasks();
            _cts = new CancellationTokenSource();

            ClearExistingItems();
            NoResultsLabel.Visibility = Visibility.Collapsed;
            // The trimmed query is saved in the view state, which Loaded reads to run it again
            // when the page is shown again.
            _viewState.UpdateSearchQuery(strQuery);

            // The flag tells CancelAsyncTasks that the progress indicator is up and must be
            // hidden.
            _fSearching = true;
            ShowNonBlockingProgressIndicator(true);

            _controller.InvokeSearch(strQuery, _navigationScheduler, _cts.Token);
        }

        public void ItemFound(IStorageElement element, CancellationToken token)
        {
            _RunOnUIThread(() =>
            {
                // The token is checked on the UI thread when the action runs, so a result queued
                // just before a cancel is still dropped.
                if (!token.IsCancellationRequested)
                {
                    AddItemsToView(Enumerable.Repeat(element, 1));
                }
            });
        }

        public void SearchComplete(CancellationToken token)
        {
            _RunOnUIThread(() =>
            {
                if (!token.IsCancellationRequested)
                {
                    // Only the current search clears the flag and the indicator; for a cancelled
                    // search, CancelAsyncTasks or the newer search handles them.
                    _fSearching = false;
                    HideNonBlockingProgressIndicator();
                    NoResultsLabel.Visibility = _explorerItems.Count == 0 ? Visibility.Visible : Visibility.Collapsed;
                    LoggerEventSource.Log.TraceActionEnd("Search", "Count: " + _explorerItems.Count);
                }
            });
        }

        private void _RunOnUIThread(DispatchedHandler action)
        {
            // On the UI thread the action runs at once. Otherwise it is queued at normal priority
            // and the returned task is not awaited, so the caller goes on before the action runs.
            if (Dispatcher.HasThreadAccess)
            {
                action();
            }
            else
            {
                Dispatcher.RunAsync(CoreDispatcherPriority.Normal, action).AsTask();
            }
        }

        protected override void CancelAsyncTasks()
        {
            if (_cts != null)
            {
                _cts.Cancel();
                // Clearing the field makes a second call do nothing with the token.
                _cts = null;
            }
            if (_fSearching)
            {
                _fSearching = false;
                HideNonBlockingProgressIndicator();
            }
        }

        #endregion search

        #region events

        private void SearchQueryText_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == VirtualKey.Enter)
            {
                LoggerEventSource.Log.TraceActionInit("Search", "Enter");
                _StartSearch();
            }
        }

        private void Search_Click(object sender, RoutedEventArgs e)
        {
            LoggerEventSource.Log.TraceActionInit("Search", "SearchBtn");
            _StartSearch();
        }

        /// <summary>
        /// Opens the folder that holds the result, with the result brought into view.
        /// </summary>
        private async void lvExplorer_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoggerEventSource.Log.TraceActionInit("Open", "SearchResult");

            var selectedItem = e.ClickedItem as ExploreritemViewModel;
            if (selectedItem != null)
            {
                try
                {
                    IStorageElement element = await selectedItem.GetItem(_navigationScheduler, CancellationToken.None);
                    // The search is stopped only after the item is fetched, so a failed fetch
                    // leaves it running. After that, the explorer opens the result's parent
                    // folder.
                    CancelAsyncTasks();
                    _controller.MoveToExplorerView(new StorageElementInfo(element.ParentID, selectedItem.GetStorageType(), true), selectedItem.GetItemId());
                }
                catch (Exception ex)
                {
                    LoggerEventSource.Log.Error("Error retrieving item for launch : " + selectedItem.ItemText, ex);

                    // A cancelled fetch is only logged; any other error is shown through the page
                    // helper.
                    if (!ViewHelpersStatics.IsCanceledException(ex))
                    {
                        CViewPageHelper.HandleItemFetchError(ex, this, selectedItem.ItemText, selectedItem.StorageItemType);
                    }
                }
            }
        }

        private void btnSendAppFeedback_Click(object sender, RoutedEventArgs e)
        {
            // Any open overlay is closed before the feedback popup opens.
            _overlayManager.CloseOverlay();
            _ShowFeedbackPopup(FeedbackArea.Search, btnSendFeedbackOk);
        }

        #endregion events

        #region BasePage

        protected override IBaseViewController GetViewController()
        {
            return _controller;
        }

        protected override AppBarButton GetSelectAllButton()
        {
            return null;
        }

        protected override Grid GetRootGrid()
        {
            return rootGrid;
        }

        protected override SelectionChangedEventHandler GetExplorerSelectionChangedEventHandler()
        {
            return null;
        }

        protected override void UpdateAppBar()
        {
            btnSearch.Visibility = Visibility.Visible;
            btnSendAppFeedback.Visibility = Visibility.Visible;
            btnAbout.Visibility = Visibility.Visible;
        }

        public override void UpdateProgressControlText(string strProgressText)
        {
            // The bottom app bar stays disabled while the busy indicator runs, until
            // DismissProgressBar enables it again.
            BottomAppBar.IsEnabled = false;
            busyIndicator.Start(strProgressText);
        }

        public override void DismissProgressBar()
        {
            BottomAppBar.IsEnabled = true;
            busyIndicator.stop();
        }

        protected override void _ToggleListViewSelectionStateMode()
        {
            // Results are opened, not selected
        }

        protected override ListView GetListView()
        {
            return lvExplorer;
        }

        public override void SetFeedbackAppBar()
        {
            btnSendFeedbackOk.Visibility = Visibility.Visible;
            btnSendFeedbackCancel.Visibility = Visibility.Visible;

            btnSearch.Visibility = Visibility.Collapsed;
            btnSendAppFeedback.Visibility = Visibility.Collapsed;
            btnAbout.Visibility = Visibility.Collapsed;
        }

        public override void RestoreAppBar()
        {
            // UpdateAppBar shows again the normal buttons that SetFeedbackAppBar hid.
            btnSendFeedbackOk.Visibility = Visibility.Collapsed;
            btnSendFeedbackCancel.Visibility = Visibility.Collapsed;
            UpdateAppBar();
        }

        #endregion BasePage

        #region IBaseView

        public TaskScheduler GetNavigationScheduler()
        {
            return _navigationScheduler;
        }

        public TaskScheduler GetItemScheduler()
        {
            return _itemScheduler;
        }

        public void DisableAsyncOperations(AsyncOperationType aot)
        {
            // Every operation type disables the same button: only the search button is affected.
            btnSearch.IsEnabled = false;
        }

        public void EnableAsyncOperations(AsyncOperationType aot)
        {
            btnSearch.IsEnabled = true;
        }

        #endregion IBaseView

        #region Navigation

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            LoggerEventSource.Log.TraceActionStart("Open", "Search");
            // The handler is added here and removed in OnNavigatedFrom, so it is active only while
            // the page is shown.
            HardwareButtons.BackPressed += HardwareButtons_BackPressed;
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
            HardwareButtons.BackPressed -= HardwareButtons_BackPressed;
            // The search is cancelled before the items are cleaned up, so no late result is added
            // to the list being released.
            CancelAsyncTasks();
            CViewPageHelper.CleanUpItemsHelper(_explorerItems);
            _controller.DismissAsyncOperations();
        }

        private void HardwareButtons_BackPressed(object sender, BackPressedEventArgs e)
        {
            // An open overlay takes the Back press: it is closed, its tasks are cancelled and the
            // press is marked handled so the page stays.
            if (_overlayManager.CloseOverlay())
            {
                LoggerEventSource.Log.TraceActionInit("Back", "Overlay");
                CancelOverlayTasks();
                e.Handled = true;
                return;
            }

            LoggerEventSource.Log.TraceActionInit("Back", "SearchView");
            // Otherwise the search is stopped and the controller decides where Back goes.
            CancelAsyncTasks();
            _controller.HandleBack(sender, e);
        }

        #endregion Navigation
    }
}
