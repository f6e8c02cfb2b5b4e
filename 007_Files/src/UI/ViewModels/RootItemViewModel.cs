/*
 * Supplies the root-level item view model plus shared helpers for explorer pages.
 * RootItemViewModel extends the explorer item with disk space figures. On each property refresh it
 * requests space info from its storage factory on the default scheduler, then publishes a usage
 * percentage and two formatted size strings through change notifications on the UI scheduler, next
 * to the inherited item count update. CViewPageHelper holds static routines that pages use to fill
 * and clear item collections, show fetch errors, run property and size computations behind a
 * progress indicator, and search the XAML visual tree. NavigationData and CViewState hold a
 * navigation target and a page's scroll, sort and search state.
 */
using ComponentInterfaces.UI;
using EventLogger;
using FileManager.Controls;
using Localization;
using StorageElements;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UI
{
    class RootItemViewModel : ExploreritemViewModel
    {
        double _spaceUsage;
        string _freeSpaceText;
        string _usedSpaceText;
        /// <summary>
        /// Tracks the space-info request across calls: NOTSTARTED initially and after a
        /// cancellation, COMPUTING while a request is pending, and COMPUTED or FAULTED once it
        /// ends.
        /// </summary>
        protected AsyncOperationState _spaceInfoOperationState;

        public RootItemViewModel(IStorageElement item, TaskScheduler scheduler, IStorageElementsFactory storageElementsFactory)
            : base(item, scheduler, storageElementsFactory)
        {
            _spaceInfoOperationState = AsyncOperationState.AOS_NOTSTARTED;
        }

        public double SpaceUsage
        {
            get
            {
                return _spaceUsage;
            }
            private set
            {
                _spaceUsage = value;
                NotifyPropertyChanged("SpaceUsage");
            }
        }

        public string SpaceUsageText
        {
            get
            {
                // Backed by _freeSpaceText, which the space-info continuation fills with the
                // formatted free-space figure.
                return _freeSpaceText;
            }
            private set
            {
                _freeSpaceText = value;
                NotifyPropertyChanged("SpaceUsageText");
            }
        }

        public string UsedSpaceText
        {
            get
            {
                return _usedSpaceText;
            }
            private set
            {
                _usedSpaceText = value;
                NotifyPropertyChanged("UsedSpaceText");
            }
        }
         
        protected override void _UpdateAllProperties(IStorageElement element)
        {
            // The space request is only started here; its results arrive later through the
            // continuations set up in _AsyncUpdateSpaceInfo.
            _AsyncUpdateSpaceInfo(element);
            _AsyncUpdateItemCount(element, false);
        }

        private void _AsyncUpdateSpaceInfo(IStorageElement element)
        {
            // Whether a new request starts depends on the base class's _RestartOperation check of
            // the current state.
            if(_RestartOperation(_spaceInfoOperationState))
            {
                _spaceInfoOperationState = AsyncOperationState.AOS_COMPUTING;
                _UpdateToken();
                // The space query runs on the default scheduler rather than the UI scheduler, and
                // uses the token refreshed just above.
                Task < Tuple<ulong, ulong>> t = _storageElementsFactory.GetSpaceInfo(_storageElementInfo.ElementId, TaskScheduler.Default, _cts.Token); 
                               
                // Runs only when the query succeeded and the token is not cancelled. It runs on
                // _uiScheduler, so the property-changed notifications raised by the setters below
                // come from that scheduler.
                t.ContinueWith( 
                    (prevTask) => {
                        _spaceInfoOperationState = AsyncOperationState.AOS_COMPUTED;
                        Tuple<ulong, ulong> resutlDataInBytes = prevTask.Result;
                        // Item1 acts as the total and Item2 as the free amount. With 200 and 50
                        // bytes, used is 150 and SpaceUsage becomes 150 / 200 * 100 = 75.
                        double spaceUsage = resutlDataInBytes.Item1 - resutlDataInBytes.Item2;
                        SpaceUsage = (spaceUsage / resutlDataInBytes.Item1)*100;
                        
                        SpaceUsageText = string.Format(LocalizationManager.GetString("SpaceDisplayText"),
                                                    ViewHelpersStatics.FormatFileSize(resutlDataInBytes.Item2));
                        
                        UsedSpaceText = string.Format(LocalizationManager.GetString("UsedDisplayText"),
                                                    ViewHelpersStatics.FormatFileSize(resutlDataInBytes.Item1 - resutlDataInBytes.Item2));
                    }
                    , _cts.Token, TaskContinuationOptions.OnlyOnRanToCompletion, _uiScheduler);

                // Covers faulted and cancelled outcomes. It is given CancellationToken.None, so it
                // still runs after a cancellation and can reset the state.
                t.ContinueWith(
                    (tf) => {
                        bool isCancelled = ViewHelpersStatics.IsTaskCancelled(tf);
                        // A cancelled request returns to NOTSTARTED so a later refresh can try
                        // again. Any other failure stays FAULTED and is logged with the element id
                        // and the task's exception.
                        _spaceInfoOperationState = isCancelled ? AsyncOperationState.AOS_NOTSTARTED : AsyncOperationState.AOS_FAULTED;
                        if(_spaceInfoOperationState == AsyncOperationState.AOS_FAULTED)
                        {
                            LoggerEventSource.Log.Error("_AsyncUpdateSpaceInfo Failed:" + _storageElementInfo.ElementId, tf.Exception);
                        }
                    }
                    , CancellationToken.None, TaskContinuationOptions.NotOnRanToCompletion, _uiScheduler);
            }
        }
    }

    static class CViewPageHelper
    {

        /// <summary>
        /// Calls ReleaseResources on every item and leaves the collection's contents untouched.
        /// </summary>
        public static void CancelPendingAsyncTasks(ObservableCollection<ExploreritemViewModel> explorerItems)
        {
            foreach (ExploreritemViewModel item in explorerItems)
            {
                item.ReleaseResources();
            }
        }

        public static void HandleItemFetchError(Exception e,
                                                IBaseView view, string itemName, StorageItemType type)
        {
            // Picks the folder or file template by item type; the chosen template receives the
            // item name as its only format argument.
            string defaultErrorMessage = type == StorageItemType.Folder ?
                                         LocalizationManager.GetString("DefaultFolderErrorMessage") :
                                         LocalizationManager.GetString("DefaultFileErrorMessage");
            string errorMesage = string.Format(defaultErrorMessage, itemName);
            // A second line carries the exception's HResult formatted through the ErrorCode
            // template.
            string errorMesageWithCode = errorMesage + System.Environment.NewLine +
                                         string.Format(LocalizationManager.GetString("ErrorCode"), e.HResult);
            view.ShowErrorMessage(LocalizationManager.GetString("DefaultItemErrorTitle"), errorMesageWithCode);
        }

        public static void CleanUpItemsHelper(ObservableCollection<ExploreritemViewModel> explorerItems)
        {
            // Resources are released before Clear, while the items can still be reached through
            // the collection.
            CancelPendingAsyncTasks(explorerItems);
            explorerItems.Clear();
        }

        public static void AddItemsHelper(ObservableCollection<ExploreritemViewModel> explorerItems, IEnumerable<IStorageElement> items,
                                   TaskScheduler scheduler, IList<IStorageElementsFactory> factories)
        {
            foreach (IStorageElement item in items)
            {
                // The factory list is indexed by the numeric value of each item's storage type, so
                // it must hold a factory at every index a type can map to. Items are appended in
                // the order given.
                explorerItems.Add(new ExploreritemViewModel(item, scheduler, factories[(int)item.GetStorageType()]));
            }
        }

        public static System.Threading.Tasks.Task GetContainerProperties(IBaseView view, ExploreritemViewModel item, Properties Props, CancellationToken ct)
        {
            LoggerEventSource.Log.TraceActionStart("Properties");
            view.ShowNonBlockingProgressIndicator(true);
            // The continuation has no outcome filter, so the indicator is hidden whether the
            // update succeeds, fails or is cancelled. It is scheduled on the current
            // synchronization context, so this must be called on a thread that has one, such as
            // the UI thread. The caller receives the continuation task.
            return item.AsyncUpdatePropertiesForItem(Props, ct).ContinueWith(
                (Task prevTask) =>
                {
                    view.HideNonBlockingProgressIndicator();
                    LoggerEventSource.Log.TraceActionEnd("Properties");
                }, CancellationToken.None, TaskContinuationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext()); 
        }

        public async static System.Threading.Tasks.Task ComputeSizes(IBaseView view, ObservableCollection<ExploreritemViewModel> explorerItems, CancellationToken ct)
        {
             view.ShowNonBlockingProgressIndicator(true);
             // Size and list-count operations stay disabled for the whole run and are re-enabled
             // in the finally block, whether the run ends normally, by cancellation or by an
             // exception.
             view.DisableAsyncOperations(AsyncOperationType.ItemSize | AsyncOperationType.ListItemCount);
                        
             LoggerEventSource.Log.TraceActionStart("ComputeSize");
             bool isCancelled = false;
             try
             {
                 // Items are sized one after another through UpdateItems, not in parallel.
                 await UpdateItems(explorerItems, (ExploreritemViewModel item) => { return item.AsyncComputeItemSize(ct, true); });
             }
             catch (TaskCanceledException)
             {
                 isCancelled = true;
             }
             finally
             {
                 view.HideNonBlockingProgressIndicator();
                 view.EnableAsyncOperations(AsyncOperationType.ItemSize | AsyncOperationType.ListItemCount);
             }

             // After a cancellation, every folder's size is reset to 0 and its text emptied, so no
             // size from the interrupted run stays visible for folders.
             if (isCancelled)
             {
                 var folders = from item in explorerItems where item.StorageItemType == StorageItemType.Folder select item;
                 foreach (ExploreritemViewModel folderItem in folders)
                 {
                     folderItem.ItemSizeInBytes = 0;
                     folderItem.ItemSize = "";
                 }
             }
             LoggerEventSource.Log.TraceActionEnd("ComputeSize", isCancelled);

        }

        public async static Task UpdateItems(IEnumerable<ExploreritemViewModel> itemsToUpdate, Func<ExploreritemViewModel, Task> UpdateItemFunc)
        {
            // Each item is awaited before the next one starts. A FileNotFoundException, thrown
            // directly or inside an AggregateException, skips only that item and the loop goes on.
            foreach (ExploreritemViewModel item in itemsToUpdate)
            {
                try
                {
                    await UpdateItemFunc(item);
                }
                catch (System.IO.FileNotFoundException)
                {
                }
                catch (AggregateException ae)
                {
                    var AggFlatten = ae.Flatten();
                    // Handle runs the predicate over every flattened inner exception. Any
                    // exception other than FileNotFoundException is thrown from the predicate,
                    // which ends the loop and reaches the caller.
                    AggFlatten.Handle((Exception ex) =>
                    {
                        if (ex is System.IO.FileNotFoundException)
                        {
                            return true;
                        }
                        throw ex;
                    });
                }
            }
        }

        public static List<StorageElementInfo> GetSelectedElementsInfo(IEnumerable<ExploreritemViewModel> selectedItems)
        {
            List<StorageElementInfo> ret = new List<StorageElementInfo>();
            foreach (ExploreritemViewModel item in selectedItems)
            {
                // The third argument is true only for folder items.
                ret.Add(new StorageElementInfo(item.GetItemId(), item.GetStorageType(), (item.StorageItemType == StorageItemType.Folder)));
            }
            return ret;
        }

        /// <summary>
        /// Finds the first element of type T in the visual tree under the given element, the element itself included.
        /// </summary>
        public static T FindDescendent<T>(Windows.UI.Xaml.DependencyObject element) where T : Windows.UI.Xaml.DependencyObject
        {
            if (element == null || element is T)
            {
                return element as T;
            }
            int count = Windows.UI.Xaml.Media.VisualTreeHelper.GetChildrenCount(element);
            // Children are searched depth-first in child order, so the first match in that order
            // wins; null comes back when nothing matches.
            for (int i = 0; i < count; i++)
            {
                T found = FindDescendent<T>(Windows.UI.Xaml.Media.VisualTreeHelper.GetChild(element, i));
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the nearest element of type T with the given name above the given element in the visual tree.
        /// </summary>
        public static T FindAncestor<T>(Windows.UI.Xaml.DependencyObject element, string name) where T : Windows.UI.Xaml.FrameworkElement
        {
            Windows.UI.Xaml.DependencyObject parent = element == null ? null : Windows.UI.Xaml.Media.VisualTreeHelper.GetParent(element);
            // The search starts at the parent, so the element itself is never returned. It climbs
            // until an element matches both the type and the Name, or until GetParent returns null
            // above the top.
            while (parent != null && !(parent is T && ((T)parent).Name == name))
            {
                parent = Windows.UI.Xaml.Media.VisualTreeHelper.GetParent(parent);
            }
            return parent as T;
        }
    }

    /// <summary>
    /// Identifies where to navigate and, by id, which item to scroll into view there.
    /// </summary>
    public class NavigationData
    {
        public NavigationData(StorageElementInfo destinationItemInfo, string itemToBringInView)
        {
            _destinationItemInfo = destinationItemInfo;
            _itemIdToScroll = itemToBringInView;
        }

        public StorageElementInfo DestinationItemInfo
        {
            get { return _destinationItemInfo; }
        }

        public string ItemToBringInView
        {
            get { return _itemIdToScroll; }
        }

        StorageElementInfo _destinationItemInfo;
        string _itemIdToScroll;
    }

    public class CViewState
    {
        /// <summary>
        /// Defaults are scroll position 0, ascending order and sort by name; SearchQuery stays
        /// null.
        /// </summary>
        public CViewState() 
        {
            ScrollPos = 0;
            SortOrder = ComponentInterfaces.UI.SortOrder.Ascending;
            SortByType = ComponentInterfaces.UI.SortBy.Name;
        }

        /// <summary>
        /// Looks only at scroll position and sort field, so a view sorted by name in descending
        /// order, or one with a search query, still counts as default.
        /// </summary>
        public static bool IsDefault( CViewState vs )
        {
            return vs.ScrollPos == 0 && vs.SortByType == ComponentInterfaces.UI.SortBy.Name;
        }

        public CViewState(uint scrollPos, ComponentInterfaces.UI.SortBy sortBy, ComponentInterfaces.UI.SortOrder sortOrder)
        {
            ScrollPos = scrollPos;
            SortByType = sortBy;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Takes a double, whereas the three-argument constructor takes a uint position.
        /// </summary>
        public void UpdateScrollPos( double scrollPos )
        {
            ScrollPos = scrollPos;
        }

        public void UpdateSortInfo( ComponentInterfaces.UI.SortBy sortBy, ComponentInterfaces.UI.SortOrder sortOrder)
        {
            SortByType = sortBy;
            SortOrder = sortOrder;
        }

        public double ScrollPos { get; private set; }
        public ComponentInterfaces.UI.SortBy SortByType { get; private set; }
        public ComponentInterfaces.UI.SortOrder SortOrder { get; private set; }

        public void UpdateSearchQuery(string searchQuery)
        {
            SearchQuery = searchQuery;
        }
        public string SearchQuery { get; private set; }
    }
}
