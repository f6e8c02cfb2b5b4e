/*
 * Serves as the root page of a file explorer, showing root storage elements and passing
 * navigation, search and refresh to a controller. The constructor binds the list view to
 * _explorerItems, creates the controller and hands this page to it. OnNavigatedTo then stores the
 * NavigationParams and hooks the hardware back button. Loaded feeds the factories, transaction
 * handlers and schedulers from those params to the controller and starts filling root items, which
 * come back through AddItemsToView. Unloaded and OnNavigatedFrom both call _UnloadItems, which the
 * _fInitialized flag limits to one cleanup per load.
 */
using ComponentInterfaces.UI;
using StorageElements;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using FileManager.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Input;
using EventLogger;
using System.Collections;
using Windows.Phone.UI.Input;

namespace UI
{
    public sealed partial class RootViewPage : BasePage, IRootView
    {
        /// <summary>
        /// Created in the constructor and given this page through SetCurrentView, so it can call
        /// back into the view methods below.
        /// </summary>
        IRootViewController _controller;
        /// <summary>
        /// Set in OnNavigatedTo and read without a null check in Loaded, so the navigation
        /// parameter must be a NavigationParams; any other type becomes null through the as cast.
        /// </summary>
        NavigationParams navigationParams;
        /// <summary>
        /// True from Loaded until the first cleanup, so the second of Unloaded and OnNavigatedFrom
        /// finds it false and skips the cleanup.
        /// </summary>
        bool _fInitialized;

        public RootViewPage()
        {
            this.InitializeComponent();
            // The list view shows _explorerItems, which AddItemsToView fills as root items arrive.
            lvExplorer.ItemsSource = _explorerItems;

            this.Unloaded += RootViewPage_Unloaded;
            this.Loaded += RootViewPage_Loaded;

            _controller = new CUIFactory().CreateRootViewController();
            _controller.SetCurrentView(this);
        }

        #region Action To Perform any required UI updates prior to scanning items
        protected override void _ToggleListViewSelectionStateMode()
        {
            //No incremental scan while at root
            return;
        }
        #endregion

        #region Abstract function implementations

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
        #endregion
        #region Page Events

        private void RootViewPage_Unloaded(object sender, RoutedEventArgs e)
        {
            _UnloadItems();
        }

        private void RootViewPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Set first so that any later unload or navigation away runs the cleanup for this
            // load.
            _fInitialized = true;
            // Must be stored before the root items arrive, because AddItemsToView indexes this
            // list by storage type.
            this._factoryList = this.navigationParams.FactoryList;
            this._controller.AddStorageProviders(_factoryList);
            this._controller.InitializeTransactionHandlers(this.navigationParams.TransactionGenerator, this.navigationParams.TransactionsReaderWriterr);
            this._itemScheduler = this.navigationParams.ItemScheduler;
            this._navigationScheduler = this.navigationParams.NavigationScheduler;
            // Not awaited; the task goes to the logger so it can trace when the opening finishes,
            // and CancellationToken.None means only DismissAsyncOperations in _UnloadItems stops
            // it.
            Task viewInitTask = this._controller.AsyncPopulateWithRootItems(this._navigationScheduler, CancellationToken.None);
            LoggerEventSource.Log.TraceActionEnd("Open", viewInitTask, "Root");

        }
        #endregion

        private void lvExplorer_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoggerEventSource.Log.TraceActionInit("Open", "ExplorerItem");
            var clickedItem = e.ClickedItem as ExploreritemViewModel;
            if (clickedItem != null)
            {
                // The folder flag is true only when the item type is Folder; every other type
                // opens as a non-folder.
                StorageElementInfo storageElementInfo = new StorageElementInfo(clickedItem.GetItemId(), clickedItem.GetStorageType(), clickedItem.StorageItemType == StorageItemType.Folder);
                try
                {
                    // Errors thrown while moving to the explorer view are logged with the item
                    // text and passed to the shared helper, which reports the fetch error for that
                    // item.
                    _controller.MoveToExplorerView(storageElementInfo, null);
                }
                catch (Exception ex)
                {
                    LoggerEventSource.Log.Error("Error retrieving item for launch : " + clickedItem.ItemText, ex);
                    CViewPageHelper.HandleItemFetchError(ex, this, clickedItem.ItemText, clickedItem.StorageItemType);
                }
            }
        }

        public override void AddItemsToView(IEnumerable<IStorageElement> items)
        {
            foreach (var item in items)
            {
                // The factory is picked by the storage type's numeric value, so a type worth 2
                // uses _factoryList[2]; the list must follow the enum's order and cover every
                // value, or the lookup goes out of range.
                _explorerItems.Add(new RootItemViewModel(item, this._itemScheduler, this._factoryList[(int)(item.GetStorageType())]));
            }
        }

        #region IRootview implementations
        public TaskScheduler GetNavigationScheduler()
        {
            return _navigationScheduler;
        }

        public TaskScheduler GetItemScheduler()
        {
            return _itemScheduler;
        }
        #endregion

        #region implementation of IBaseView
        public override void UpdateProgressControlText(string strProgressText)
        {
            busyIndicator.Start(strProgressText);
        }

        public override void DismissProgressBar()
        {
            busyIndicator.stop();
        }
        #endregion

        #region controller to view interactions

        public void DisableAsyncOperations(AsyncOperationType aot)
        {
            // The operation type is ignored: any async operation disables refresh until
            // EnableAsyncOperations runs.
            btnRefresh.IsEnabled = false;
        }

        public void EnableAsyncOperations(AsyncOperationType aot)
        {
            btnRefresh.IsEnabled = true;
        }

        #endregion
        public override void SetFeedbackAppBar()
        {
            // Show Ok cancel Feedback Button
            btnSendFeedbackOk.Visibility = Visibility.Visible;
            btnSendFeedbackCancel.Visibility = Visibility.Visible;
            // In feedback mode only Ok and Cancel stay visible.
            _HideAllRootViewAppBarButtons();
        }

        public override void RestoreAppBar()
        {
            // Undoes SetFeedbackAppBar by hiding the popup buttons and then showing the four root
            // buttons again.
            _HideAllPopupAppBarButtons();
            // Always Restore
            UpdateAppBar();
        }

        private void _HideAllPopupAppBarButtons()
        {
            btnSendFeedbackOk.Visibility = Visibility.Collapsed;
            btnSendFeedbackCancel.Visibility = Visibility.Collapsed;
        }

        protected override void UpdateAppBar()
        {
            btnSearch.Visibility = Visibility.Visible;
            btnRefresh.Visibility = Visibility.Visible;
            btnSendAppFeedback.Visibility = Visibility.Visible;
            btnAbout.Visibility = Visibility.Visible;
        }

        private void _HideAllRootViewAppBarButtons()
        {
            btnSearch.Visibility = Visibility.Collapsed;
            btnRefresh.Visibility = Visibility.Collapsed;
            btnSendAppFeedback.Visibility = Visibility.Collapsed;
            btnAbout.Visibility = Visibility.Collapsed;
        }
        #region Navigation
        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // Matches the subscription in OnNavigatedTo, so back presses stop reaching this page
            // after it is left.
            Windows.Phone.UI.Input.HardwareButtons.BackPressed -= HardwareButtons_BackPressed;
            _UnloadItems();
        }

        private void _UnloadItems()
        {
            if (_fInitialized)
            {
                _fInitialized = false;
                CViewPageHelper.CleanUpItemsHelper(_explorerItems);
                _controller.DismissAsyncOperations();
            }
        }

        protected override ListView GetListView()
        {
            return lvExplorer;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // Reset here so that only the coming Loaded marks the page as initialized.
            _fInitialized = false;
            LoggerEventSource.Log.TraceActionStart("Open", "Root");
            
            this.navigationParams = e.Parameter as NavigationParams;
            Windows.Phone.UI.Input.HardwareButtons.BackPressed += HardwareButtons_BackPressed;
        
        }

        void HardwareButtons_BackPressed(object sender, BackPressedEventArgs e)
        {
           // An open overlay takes the back press first; marking it handled keeps the system from
           // also going back.
           if (_overlayManager.CloseOverlay())
            {
                LoggerEventSource.Log.TraceActionInit("Back", "Overlay");
                e.Handled = true;

                return;
            }
           else
           {
               LoggerEventSource.Log.TraceActionInit("Back", "RootView");
               // With no overlay open, the controller decides what back does from the root.
               this._controller.HandleBack(sender, e);
           }
        }
        #endregion
        private async void Search_Click(object sender, RoutedEventArgs e)
        {
            LoggerEventSource.Log.TraceActionInit("Open", "SearchBtn");
            // Runs on the UI synchronization context, so the loop over _explorerItems and the move
            // to search view stay on the UI thread.
            await Task.Factory.StartNew(async () =>
            {
                List<IStorageElementContainer> rootContainers = new List<IStorageElementContainer>();

                foreach (ExploreritemViewModel provider in _explorerItems)
                {
                    try
                    {
                        // Each root item is fetched in turn; a failure is logged with its HResult
                        // only, and search goes on with the remaining containers.
                        IStorageElement item = await provider.GetItem(TaskScheduler.Default, CancellationToken.None);
                        IStorageElementContainer container = item as IStorageElementContainer;
                        rootContainers.Add(container);
                    } catch (Exception exception) {
                        LoggerEventSource.Log.Error(string.Format("Search operation failed at root: {0}", exception.HResult));
                    }
                }

                _controller.MoveToSearchView(rootContainers);
            }, CancellationToken.None, TaskCreationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            // Fire and forget; the controller's Disable and Enable calls keep the button off while
            // this runs.
            _controller.AsyncPopulateWithRootItems(this._navigationScheduler, CancellationToken.None);
        }

        private void btnSendAppFeedback_Click(object sender, RoutedEventArgs e)
        {
            // The app bar and list feedback buttons both use the DoSomethingElse area; only the
            // nav bar uses BrowseFolders.
            _ShowFeedbackPopup(FeedbackArea.DoSomethingElse, btnSendFeedbackOk);
        }

        private void btnNavBarFeedbackClick(object sender, RoutedEventArgs e)
        {
            _ShowFeedbackPopup(FeedbackArea.BrowseFolders, btnSendFeedbackOk);
        }

        private void btnListFeedbackClick(object sender, RoutedEventArgs e)
        {
            _ShowFeedbackPopup(FeedbackArea.DoSomethingElse, btnSendFeedbackOk);
        }

        protected override BusyIndicator busyIndicator
        {
            // Created on first use and added to rootGrid, aligned to the top, with an automation
            // id so UI automation can find it; later calls return the same instance.
            get 
            {
                if (_BusyIndicator == null)
                {
                    _BusyIndicator = new BusyIndicator();
                    AutomationProperties.SetAutomationId(_BusyIndicator, "BusyIndicator");
                    _BusyIndicator.VerticalAlignment = VerticalAlignment.Top;
                    rootGrid.Children.Add(_BusyIndicator);
                }

                return _BusyIndicator;
            }
        }
    }
}
