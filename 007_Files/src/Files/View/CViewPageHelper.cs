/*
 * Base controller for the file browser pages. It turns user actions into navigation requests,
 * container loading and sharing, and feeds the results into the IBaseView that the subclass
 * returns from GetView, while GetElementsDelegate decides how items are fetched. Storage
 * factories, transaction handlers and the share handler are injected after construction through
 * AddStorageProviders, InitializeTransactionHandlers and SetShareHandler, and must be set before
 * any method that dereferences them runs. Each container open runs under a CancellationTokenSource
 * that the next open replaces, and SetCurrentContainer's callbacks compare their token with the
 * current one, so results from a superseded load are dropped. Continuations are scheduled with
 * TaskScheduler.FromCurrentSynchronizationContext, which throws on a thread without a
 * synchronization context, so the async entry points must be called from the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Transactions;
using StorageElements;
using Windows.Phone.UI.Input;
using EventLogger;
using System.Threading.Tasks;
using System.Threading;
using ComponentInterfaces.UI;
using ComponentInterfaces;
using Localization;
using Schedulers;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Networking.Connectivity;
using Windows.Storage;
using Share;
namespace UI
{
    /// <summary>
    /// A list of delegates that we can make use of in the various scenarios involving updating the UX as the user navigates in a particular mode
    /// </summary>
    internal abstract class CBaseController
    {
        /// <summary>
        /// Inclusive upper limit on the number of files one share may contain: a count of 100 is
        /// shared, while 101 shows ShareFailureBody formatted with the localized limit.
        /// </summary>
        protected const int cs_MaxShareItems = 100;

        /// <summary>
        /// Fetches a container's items and hands them over in batches through callbackAction.
        /// SetCurrentContainer calls it with no sort info, fAscending false and cMaxItemsToRetrive
        /// as the limit, and its callback empties each batch list once the view has taken the
        /// items.
        /// </summary>
        protected delegate Task GetElements(
            IStorageElementContainer container,
            ItemSortInfo itemSortInfo,
            bool fAscending,
            ulong uMaxItems,
            Action<IList<IStorageElement>> callbackAction,
            TaskScheduler scheduler,
            CancellationToken ct);

        /// <summary>
        /// A list of different storage factories enlisted with the file manager
        /// </summary>
        protected IList<IStorageElementsFactory> _storageElementFactories;

        /// <summary>
        /// Represents the current container for which the item list is being enumerated
        /// </summary>
        protected IStorageElementContainer _curContainer;

        /// <summary>
        /// Used here only to be forwarded in NavigationParams to the next page, together with
        /// _transactionReaderWriter; InitializeTransactionHandlers sets both.
        /// </summary>
        protected ITransactionGenerator _transactionGenerator;

        protected ITransactionReaderWriter _transactionReaderWriter;

        /// <summary>
        /// Handler for share functionality
        /// </summary>
        protected IShareHandler _shareHandler;

        /// <summary>
        /// A list of tokens refering to the containers that we have navigated through so far in our current instantiation of 
        /// the app to reach the current container
        /// </summary>
        protected List<StorageElementInfo> _parentFolderList = new List<StorageElementInfo>();

        /// <summary>
        /// Token source for the container open that is in progress. _UpdateNavigationToken replaces
        /// it and DismissAsyncOperations nulls it, and SetCurrentContainer's callbacks touch the
        /// view only while their token still equals this source's token.
        /// </summary>
        private CancellationTokenSource _ctsNavigation;
        /// <summary>
        /// Created by each ShareItemsAsync call and nulled when that share ends or is dismissed.
        /// </summary>
        private CancellationTokenSource _ctsShare;
        protected INavigationService _navigationService;

        /// <summary>
        /// Supplied by the subclass: the fetch routine that SetCurrentContainer uses, and the view
        /// that receives items, progress and errors.
        /// </summary>
        protected abstract GetElements GetElementsDelegate();
        protected abstract IBaseView GetView();

        public CBaseController(INavigationService navService)
        {
            _navigationService = navService;
        }

        public virtual void DismissAsyncOperations()
        {
            if (_ctsNavigation != null)
            {
                _ctsNavigation.Cancel();
                // Nulling after Cancel makes a repeated call a no-op, and pending
                // SetCurrentContainer callbacks then find a null source and skip their view
                // updates.
                _ctsNavigation = null;
            }

            if (_ctsShare != null)
            {
                _ctsShare.Cancel();
                _ctsShare = null;
            }
        }

        public void InitializeTransactionHandlers(
            ITransactionGenerator generator,
            ITransactionReaderWriter readerWriter)
        {
            this._transactionGenerator = generator;
            this._transactionReaderWriter = readerWriter;
        }

        public void SetShareHandler(IShareHandler shareHandler)
        {
            this._shareHandler = shareHandler;
        }

        /// <summary>
        /// Counts the files behind elements first and shares them only when the count is within
        /// cs_MaxShareItems. The returned task completes after a successful share or after the
        /// over-limit message. If counting or sharing fails or is cancelled, the returned task ends
        /// cancelled, and the separate NotOnRanToCompletion continuations dismiss the progress bar
        /// and pass the failed task to the error helper.
        /// </summary>
        public Task ShareItemsAsync(IList<StorageElementInfo> elements, TaskScheduler scheduler)
        {
            IBaseView baseView = GetView();

            // A fresh source for each call. Its token goes to the count, the share and the success
            // continuations, so DismissAsyncOperations stops all of them.
            _ctsShare = new CancellationTokenSource();

            // First evaluate the total number of file items that are being shared
            var getFileCounttask = ViewHelpersStatics.GetFileCount(
                elements,
                _storageElementFactories,
                scheduler,
                _ctsShare.Token);

            // Share the actual items
            var shareTask = getFileCounttask.ContinueWith((countTask) =>
                {
                    // If the number of file items is less than the max limit then proceed with the share operation
                    if (countTask.Result <= cs_MaxShareItems)
                    {
                        // Also show the progress UX
                        string shareStartText = LocalizationManager.GetString("SharingStartText");
                        // SharingStartText is formatted with the counted file total before the
                        // share starts.
                        string progressText = string.Format(shareStartText, countTask.Result);
                        baseView.UpdateProgressControlText(progressText);
                        var shareItemsTask = this._shareHandler.ShareItemsAsync(elements, this._storageElementFactories, null, scheduler, _ctsShare.Token);

                        // If the share did not complete then dismiss the progress control
                        shareItemsTask.ContinueWith((prevTask) =>
                        {
                            _ctsShare = null;
                            baseView.DismissProgressBar();

                            // If not cancelled handle other kinds of exceptions
                            string title = LocalizationManager.GetString("ShareFailureTitle");
                            ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(prevTask,
                                baseView,
                                title,
                                "");
                        },
                        CancellationToken.None,
                        TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
                        TaskScheduler.FromCurrentSynchronizationContext());

                        // The outer continuation returns this task and Unwrap flattens it, so
                        // shareTask finishes only when this success continuation does.
                        return shareItemsTask.ContinueWith((prevTask) =>
                        {
                            _ctsShare = null;
                            baseView.DismissProgressBar();
                        },
                        _ctsShare.Token,
                        TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
                        TaskScheduler.FromCurrentSynchronizationContext());
                    }
                    else
                    {
                        string shareErrorMsg = LocalizationManager.GetString("ShareFailureBody");
                        string maxItemCount = LocalizationManager.GetLocalizedStringForNumber(cs_MaxShareItems);
                        string errorMsg = string.Format(shareErrorMsg, maxItemCount);
                        baseView.ShowErrorMessage(
                            LocalizationManager.GetString("ShareFailureTitle"),
                            errorMsg);
                        // A completed task keeps the unwrapped shareTask successful even though
                        // nothing was shared.
                        return Task.FromResult(0);
                    }
                },
                _ctsShare.Token,
                TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
                TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();

            // Handle other error conditions
            getFileCounttask.ContinueWith((prevTask) =>
            {
                // When counting fails or is cancelled the outer continuation never runs, so this
                // is the only place that clears _ctsShare and the progress bar in that case. The
                // error helper is given no title here.
                _ctsShare = null;
                baseView.DismissProgressBar();

                ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(prevTask,
                    baseView,
                    "",
                    "");
            },
            CancellationToken.None,
            TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
            TaskScheduler.FromCurrentSynchronizationContext());

            return shareTask;
        }

        /// <summary>
        /// Moves the view to a new folder
        /// </summary>
        public virtual void MoveToExplorerView(StorageElementInfo folder, string itemToBringInView)
        {
            // A normal navigation is not forced, so choosing the folder that is already last in
            // the path does nothing.
            MoveToExplorerViewInternal(
                folder,
                itemToBringInView,
                false);
        }

        /// <summary>
        /// Builds the path for the destination page and navigates to ExplorerView. The path is
        /// copied, so this controller's _parentFolderList stays unchanged. If folder is already in
        /// the path, that entry and everything after it are removed and folder is appended again.
        /// Example: path [A,B,C,D] with folder B gives index 1 and a removal count of 3, which
        /// leaves [A], and the page navigates with [A,B]. Folder D gives a removal count of 1,
        /// which counts as already being there, so nothing happens unless forceNavigate is set.
        /// </summary>
        public void MoveToExplorerViewInternal(
            StorageElementInfo folder,
            string itemToBringInView,
            bool forceNavigate)
        {
            try
            {
                // Cancels this page's loading and sharing before leaving it.
                DismissAsyncOperations();

                bool fBackTo = false;

                // Duplicate _parentFolderList before notifying the view of navigation to the parent
                List<StorageElementInfo> newParentFolderList = new List<StorageElementInfo>(_parentFolderList);

                // Make sure its an actual parent folder, else proceed with the navigation normally
                bool folderFound = false;
                foreach (StorageElementInfo parentFolder in newParentFolderList)
                {
                    if (parentFolder == folder)
                    {
                        folderFound = true;
                        break;
                    }
                }

                // folderFound means that we are on a back-navigation. We need to pop-off the elements in the 
                // newParentFolderList hierarchy until the top of the stack is reached. 
                // Further if the top is not reached, the OnNavigatedTo function needs to be called. If its already 
                // at the top, it means that we cannot navigate any further
                if (folderFound)
                {
                    int indexOfParent = newParentFolderList.IndexOf(folder);
                    int elementsCountToRemove = newParentFolderList.Count - indexOfParent;
                    if (elementsCountToRemove > 1)
                    {
                        newParentFolderList.RemoveRange(indexOfParent, elementsCountToRemove);
                    }
                    else
                    {
                        fBackTo = true;
                    }
                }

                if (!fBackTo || forceNavigate)
                {
                    newParentFolderList.Add(folder);
                    NavigationParams navParams = new NavigationParams(
                        _storageElementFactories,
                        _transactionGenerator,
                        _transactionReaderWriter,
                        newParentFolderList,
                        this.GetView().GetNavigationScheduler(),
                        this.GetView().GetItemScheduler(),
                        new NavigationData(folder, itemToBringInView));
                    this._navigationService.Navigate(NavigationLocation.ExplorerView, navParams);
                }
            }
            catch (Exception e)
            {
                // Catches exceptions from building the parameters or from Navigate. The folder's
                // display name is looked up through its factory so that HandleItemFetchError can
                // show it.
                LoggerEventSourceExtensions.Error(
                    LoggerEventSource.Log, "Error retrieving item for launch", e);
                // This lookup runs inside the catch, so an exception thrown here propagates to the
                // caller.
                string folderName = this._storageElementFactories[(int)folder.ElementStorageType].
                    GetDescriptiveNameFromId(folder.ElementId);
                CViewPageHelper.HandleItemFetchError(
                    e,
                    this.GetView(),
                    folderName,
                    StorageItemType.Folder);
            }
        }

        /// <summary>
        /// Searches only _curContainer, which SetCurrentContainer assigns when a batch for the
        /// current navigation arrives.
        /// </summary>
        public void MoveToSearchView()
        {
            DismissAsyncOperations();

            List<IStorageElementContainer> listSearchContainers = new List<IStorageElementContainer>();
            listSearchContainers.Add(this._curContainer);

            MoveToSearchView(listSearchContainers);
        }

        /// <summary>
        /// Unlike the parameterless overload, this one does not call DismissAsyncOperations. The
        /// search page receives a copy of the current path plus the folders to search.
        /// </summary>
        public void MoveToSearchView(List<IStorageElementContainer> searchFolders)
        {
            List<StorageElementInfo> navigationPath = new List<StorageElementInfo>(_parentFolderList);

            NavigationParams navParams = new NavigationParams(
                        _storageElementFactories,
                        _transactionGenerator,
                        _transactionReaderWriter,
                        navigationPath,
                        this.GetView().GetNavigationScheduler(),
                        this.GetView().GetItemScheduler(),
                        searchFolders);

            this._navigationService.Navigate(NavigationLocation.SearchView, navParams);
        }

        public void AddStorageProviders(IList<IStorageElementsFactory> factoryList)
        {
            this._storageElementFactories = factoryList;
        }

        public Task AsyncOpen(StorageElementInfo elementInfo, TaskScheduler scheduler)
        {
            return AsyncOpenHelper(elementInfo, GetView(), scheduler);
        }

        /// <summary>
        /// Opens one element. A file is resolved through its factory and launched; a container is
        /// resolved and then loaded into the view through AsyncOpen. The navigation token is
        /// replaced first, which cancels any open still in flight.
        /// </summary>
        protected Task AsyncOpenHelper(StorageElementInfo elementInfo, IBaseView view, TaskScheduler scheduler)
        {
            _UpdateNavigationToken();

            // Get the file element for this file element info
            if (!elementInfo.IsContainer)
            {
                // Factories are looked up by casting the storage type to int, so the list order
                // must match the StorageType values. MoveToExplorerViewInternal and _LaunchItem
                // rely on the same rule.
                var getFileElement = this._storageElementFactories[(int)elementInfo.ElementStorageType].GetStorageFileElementFromId(
                    elementInfo.ElementId,
                    scheduler,
                    this._ctsNavigation.Token);

                return getFileElement.ContinueWith((getFileElementTask) =>
                {
                    // If the fetch faulted, Result throws and the unwrapped task faults. This path
                    // has no view error handling of its own.
                    IStorageFileElement fileElement = getFileElementTask.Result;

                    LoggerEventSourceExtensions.TraceActionCheckpoint(LoggerEventSource.Log, "Open", "IsAFile");
                    return _LaunchItem(fileElement);
                },
                this._ctsNavigation.Token,
                TaskContinuationOptions.AttachedToParent,
                TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();
            }
            else
            {
                var getContainerElement = this._storageElementFactories[(int)elementInfo.ElementStorageType].GetStorageContainerFromId(
                    elementInfo.ElementId,
                    scheduler,
                    this._ctsNavigation.Token);
                return getContainerElement.ContinueWith((getContainerTask) =>
                {
                    Task retValue = Task.FromResult(0);
                    IStorageElementContainer storageContainer = null;
                    // Errors from resolving the container, or thrown synchronously by AsyncOpen,
                    // are logged and reported through OnNavigationFailed, and the already
                    // completed retValue is returned instead.
                    try
                    {
                        storageContainer = getContainerTask.Result;
                        // AsyncOpen replaces the navigation token again, which cancels the token
                        // this continuation was scheduled with; the container load runs under the
                        // newer token.
                        retValue = this.AsyncOpen(storageContainer, scheduler);
                    }
                    catch (Exception e)
                    {
                        // storageContainer is still null when Result threw, so in that case the
                        // log message carries no name.
                        string exceptionMsg = "";
                        if (storageContainer != null)
                        {
                            exceptionMsg = storageContainer.Name;
                        }
                        LoggerEventSourceExtensions.Error(
                            LoggerEventSource.Log, "Error retrieving item for launch : " + exceptionMsg, e);
                        view.OnNavigationFailed();
                    }
                    return retValue;
                },
                this._ctsNavigation.Token,
                TaskContinuationOptions.AttachedToParent,
                TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();
            }
        }

        /// <summary>
        /// Loads a container into the view under a fresh navigation token. Callbacks of any earlier
        /// load stop updating the view as soon as the token changes.
        /// </summary>
        public Task AsyncOpen(IStorageElementContainer container, TaskScheduler scheduler)
        {
            // Reinitalize the cancellation token source
            this._UpdateNavigationToken();

            LoggerEventSourceExtensions.TraceActionCheckpoint(LoggerEventSource.Log, "Open", "IsAFolder");
            return this.SetCurrentContainer(container, this.GetView(), scheduler, this._ctsNavigation.Token);
        }

        /// <summary>
        /// Streams a container's items into the view in batches fetched by GetElementsDelegate. The
        /// progress indicator is shown and async operations are disabled until one of the two
        /// continuations restores them. Every UI step checks that ct is still the current
        /// navigation token, so a superseded load neither changes _curContainer nor touches the
        /// view. The returned task is the success continuation, so it ends cancelled if the fetch
        /// fails or ct is cancelled.
        /// </summary>
        protected Task SetCurrentContainer(
            IStorageElementContainer container,
            IBaseView view,
            TaskScheduler scheduler,
            CancellationToken ct)
        {
            view.ShowNonBlockingProgressIndicator(false);
            view.DisableAsyncOperations(AsyncOperationType.All);

            // Captured by the batch callback. The first batch of this load clears the old items
            // and signals OnNavigationStarted; later batches only append.
            bool firstResponse = true;

            // Get the UI task scheduler first while we know we are on the right thread
            TaskScheduler uiScheduler = TaskScheduler.FromCurrentSynchronizationContext();

            // The fetch calls this for each batch, possibly off the UI thread. It posts the update
            // to the UI scheduler and blocks with Wait, so the fetch resumes only after the batch
            // has been added and its list cleared. If ct is cancelled before the update runs, the
            // posted task is cancelled and Wait throws an AggregateException to the fetch.
            Action<IList<IStorageElement>> callbackToUpdateView = (elements) =>
            {
                Task.Factory.StartNew(() =>
                {
                    if (this._ctsNavigation != null && ct == this._ctsNavigation.Token)
                    {
                        this._curContainer = container;

                        if (firstResponse)
                        {
                            LoggerEventSourceExtensions.TraceActionCheckpoint(LoggerEventSource.Log, "Open", "FirstBatchFetch");
                            view.OnNavigationStarted();
                            view.ClearExistingItems();
                            view.AddItemsToView(elements);
                            firstResponse = false;
                        }
                        else
                        {
                            view.AddItemsToView(elements);
                        }

                        // Clear the list after adding its contents to the view
                        elements.Clear();
                    }
                },
                ct,
                TaskCreationOptions.None,
                uiScheduler).Wait();
            };

            // Get all the items in this container
            Task retTask = GetElementsDelegate()(
                container,
                ItemSortInfo.None,
                false,
                StorageElementConstants.cMaxItemsToRetrive,
                callbackToUpdateView,
                scheduler,
                ct);

            // In case of error dismiss the indicators etc
            retTask.ContinueWith((getItemsTask) =>
            {
                // Skips cleanup when a newer navigation has started, because that navigation has
                // already shown its own indicator and disabled operations.
                if (this._ctsNavigation != null && ct == this._ctsNavigation.Token)
                {
                    view.EnableAsyncOperations(AsyncOperationType.All);
                    view.HideNonBlockingProgressIndicator();

                    ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(getItemsTask,
                        view,
                        "",
                        container.Name);

                    view.OnNavigationCompleted();
                }
            },
            CancellationToken.None,
            TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
            TaskScheduler.FromCurrentSynchronizationContext());

            // After all of the items are added, we'll call this callback to tell the view that the operation is complete
            var navTask = retTask.ContinueWith((getItemsTask) =>
            {
                // Same staleness check as the failure path. On success there is no error to
                // report, only the indicator and operation state to restore.
                if (this._ctsNavigation != null && ct == this._ctsNavigation.Token)
                {
                    view.EnableAsyncOperations(AsyncOperationType.All);
                    view.HideNonBlockingProgressIndicator();
                    view.OnNavigationCompleted();
                }
            },
            ct,
            TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
            TaskScheduler.FromCurrentSynchronizationContext());

            return navTask;
        }

        /// <summary>
        /// Shows the top level. Root containers from every factory are fetched in parallel, each
        /// result is stored under the factory's provider id, and the containers are added to the
        /// view only once all fetches have run to completion. A factory whose fetch fails or is
        /// cancelled leaves its continuation cancelled, which keeps WhenAll from succeeding, so the
        /// failure path only clears the indicator and no roots are added.
        /// </summary>
        protected Task AsyncPopulateWithRootItemsHelper(TaskScheduler schduler, IBaseView baseView, CancellationToken ct)
        {
            // Cancels navigation and share work. The ct used below belongs to the caller and is
            // not tied to _ctsNavigation.
            DismissAsyncOperations();

            baseView.ShowNonBlockingProgressIndicator(false);
            baseView.ClearExistingItems();
            List<IStorageElementContainer> explorerElements = new List<IStorageElementContainer>();
            var results = new Dictionary<StorageType, IReadOnlyList<IStorageElementContainer>>();
            baseView.DisableAsyncOperations(AsyncOperationType.All);

            // Get the root items from all of the storage factories
            List<Task> tasks = new List<Task>();

            foreach (IStorageElementsFactory factory in this._storageElementFactories)
            {
                Task task = factory.GetRootItemsAsync(schduler, ct).ContinueWith((prevTask) =>
                {
                    results[factory.GetStorageProviderId()] = prevTask.Result;
                },
                ct,
                TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
                schduler);
                tasks.Add(task);
            }

            // Wait for all the searches to complete
            var whenAllTask = Task.WhenAll(tasks.ToArray<Task>());

            // If the fetch did not complete, cleanup things like the progres indicator
            whenAllTask.ContinueWith((prevTask) =>
            {
                baseView.HideNonBlockingProgressIndicator();
                baseView.EnableAsyncOperations(AsyncOperationType.All);
            },
            CancellationToken.None,
            TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
            TaskScheduler.FromCurrentSynchronizationContext());

            // Add the containers from the local device first, then from each of the SDCards and cloud providers
            var continuation = whenAllTask.ContinueWith((prevTask) =>
            {
                // Walks StorageType numerically from Phone to OneDrive. Providers whose id falls
                // outside that range are never shown, and ids with no result are skipped.
                for (StorageType st = StorageType.Phone; st <= StorageType.OneDrive; ++st)
                {
                    if (results.ContainsKey(st))
                    {
                        var storageElements = results[st];
                        foreach (IStorageElementContainer explorerElement in storageElements)
                        {
                            explorerElements.Add(explorerElement);
                        }
                    }
                }
                baseView.HideNonBlockingProgressIndicator();
                baseView.EnableAsyncOperations(AsyncOperationType.All);
                baseView.AddItemsToView(explorerElements);
            },
            ct,
            TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
            TaskScheduler.FromCurrentSynchronizationContext());

            return continuation;
        }

        /// <summary>
        /// Consumes the hardware back press only when the navigation service has a page to return
        /// to. Otherwise Handled stays false and the system's default back behaviour applies.
        /// </summary>
        public void HandleBack(object sender, BackPressedEventArgs e)
        {
            if (this._navigationService.CanGoBack())
            {
                this._navigationService.GoBack();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Cancels the running navigation and starts a new source. Unlike DismissAsyncOperations,
        /// it leaves _ctsShare alone and never leaves _ctsNavigation null.
        /// </summary>
        private void _UpdateNavigationToken()
        {
            if (this._ctsNavigation != null)
            {
                this._ctsNavigation.Cancel();
            }

            this._ctsNavigation = new CancellationTokenSource();
        }

        /// <summary>
        /// The launch goes through the handler of the element's own factory. An element that is not
        /// an IStorageFileElement reaches the handler as null because of the as cast.
        /// </summary>
        private Task _LaunchItem(IStorageElement element)
        {
            StorageType st = element.GetStorageType();
            IStorageElementsFactory storageFactory = this._storageElementFactories[(int)st];
            return storageFactory.GetLaunchHandler().AsyncLaunchItem(element as IStorageFileElement);
        }

        /// <summary>
        /// Returns the live list, not a copy, so a caller's changes alter this controller's path.
        /// </summary>
        public IList<StorageElementInfo> GetParentFolderList()
        {
            return this._parentFolderList;
        }

        /// <summary>
        /// Stores the given list by reference.
        /// </summary>
        public void SetParentFolderList(List<StorageElementInfo> parentFolderList)
        {
            this._parentFolderList = parentFolderList;
        }

        /// <summary>
        /// The launch task is discarded, so launch failures are not observed here.
        /// </summary>
        public void OpenItem(IStorageElement element)
        {
            this._LaunchItem(element);
        }
    }
}
