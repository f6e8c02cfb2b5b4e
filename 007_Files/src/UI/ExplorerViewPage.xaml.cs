/*
 * Drives the folder-browsing page. On load it reads the navigation parameters, gives storage
 * providers and transaction handlers to a view controller, opens the destination folder and
 * scrolls to a requested item. The controller does the storage work, while the page turns its
 * results and the user's actions into app bar state: a single-select mode (create folder, select,
 * sort, search, refresh) and a multi-select mode (copy, move, delete, share, rename, select all).
 * Rename and create-folder popups are built on first use and registered with the overlay manager;
 * app bar OK and cancel buttons forward to whichever overlay is current. One
 * CancellationTokenSource, created on demand by _UpdateToken and discarded by CancelAsyncTasks, is
 * shared by the async work started here, and the hardware back button resolves restore, overlay,
 * cancelable operation and multi-select before navigating back.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using System.Threading.Tasks;
using System;
using Windows.UI.Xaml;
using Localization;
using ComponentInterfaces.UI;
using Windows.UI.Popups;
using StorageElements;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Windows.UI.Xaml.Input;
using System.Threading;
using System.Linq;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using System.Collections;
using Windows.Phone.UI.Input;
using FileManager.Controls;
using Windows.Storage;
using EventLogger;
using FileManager.Helpers.Extensions;

namespace UI
{
    /// <summary>
    /// An empty page that can be used on its own or navigated to within a Frame.
    /// </summary>
    public sealed partial class ExplorerViewPage : BasePage, IExplorerView
    {
        /// <summary>
        /// The view controller built in the constructor. It receives this page as its view and
        /// performs opening, renaming, folder creation, refresh and back navigation for it.
        /// </summary>
        private IViewController _controller;
        /// <summary>
        /// Shared cancellation source for async steps started from this page. It is null until
        /// _UpdateToken creates it, and CancelAsyncTasks cancels and nulls it, so code that reads
        /// _cts.Token calls _UpdateToken first.
        /// </summary>
        private CancellationTokenSource _cts;

        /// <summary>
        /// Set by the Loaded handler and cleared by OnNavigatedTo and _UnloadItems, so
        /// _CancelAllTasks runs at most once per load.
        /// </summary>
        private bool _fInitialized = false;
        /// <summary>
        /// True while back should cancel a running operation instead of navigating. Set by
        /// UpdateProgressControlText and ShowNonBlockingProgressIndicator; cleared when the
        /// progress UI goes away or a back press cancels.
        /// </summary>
        private bool _fCancelOperationOnBack = false;
        /// <summary>
        /// Gates the empty-folder label. Until OnNavigationCompleted sets it, an empty list does
        /// not show the label, so the label does not appear while items are still loading.
        /// </summary>
        private bool _fNavigationComplete = false;
        /// <summary>
        /// Incremented on each recompute of multi-select button abilities. An async recompute
        /// compares its captured value with this field and drops its result if a newer recompute
        /// started meanwhile.
        /// </summary>
        private int _selectionAbilityVersion = 0;

        private RenameUIControl _renameControl;

        /// <summary>
        /// Created on first access, given an automation id, spanned over both grid rows and added
        /// to rootGrid. Later accesses return the same instance.
        /// </summary>
        private RenameUIControl RenameControl
        {
            get
            {
                if (null == _renameControl)
                {
                    _renameControl = new RenameUIControl();
                    AutomationProperties.SetAutomationId(_renameControl, "RenameControl");
                    Grid.SetRowSpan(_renameControl, 2);
                    rootGrid.Children.Add(_renameControl);
                }
                return _renameControl;
            }
        }

        private CreateFolderPopup _createFolderPopup;

        /// <summary>
        /// Same lazy pattern as RenameControl: built and added to rootGrid over two rows on first
        /// use, then reused.
        /// </summary>
        private CreateFolderPopup createFolderPopup
        {
            get
            {
                if (null == _createFolderPopup)
                {
                    _createFolderPopup = new CreateFolderPopup();
                    AutomationProperties.SetAutomationId(_createFolderPopup, "createFolderPopup");
                    Grid.SetRowSpan(_createFolderPopup, 2);
                    rootGrid.Children.Add(_createFolderPopup);
                }
                return _createFolderPopup;
            }
        }

        /// <summary>
        /// Holds the back-stack cleanup task started in OnNavigationFailed.
        /// </summary>
        Task _taskBackStackCleanUp;

        /// <summary>
        /// Binds the list to _explorerItems and subscribes the list, navigation bar and lifecycle
        /// events. It then builds the view controller and gives it this page and a share handler
        /// created for this page.
        /// </summary>
        public ExplorerViewPage()
        {
            this.InitializeComponent();
            lvExplorer.ItemsSource = _explorerItems;
            _explorerItems.CollectionChanged += _explorerItems_CollectionChanged;
            lvExplorer.SelectionChanged += lvExplorer_SelectionChanged;
            Navbar.RootClicked += Navbar_RootClicked;
            Navbar.FolderClicked += Navbar_FolderClicked;

            this.Unloaded += ExplorerViewPage_Unloaded;
            this.Loaded += ExplorerViewPage_Loaded;

            _controller = new CUIFactory().CreateMainViewController();
            _controller.SetCurrentView(this);
            _controller.SetShareHandler(new Share.Storage.ShareFactory().CreateShareHandler(this));
        }

        /// <summary>
        /// With the current approach of caching pages, It is observed that when navigating from ExplorerView to ExplorerView 
        /// the end reults in simply removing old vm and adding a new viewmodel. This causes the following issue.
        /// Once an item is gone, we have lost the scroll position if any.
        /// </summary>

        private void ExplorerViewPage_Unloaded(object sender, RoutedEventArgs e)
        {
            // Scrolling back to the origin on unload keeps a reused page from reopening at the
            // previous folder's offset. The null check covers an unload before the scroll viewer
            // is known.
            if(null != _scrollViewer)
                _scrollViewer.ChangeView(0, 0, null);
        }
        
        /// <summary>
        /// Load sequence: schedulers and provider factories first, then transaction handlers, then
        /// the open of the destination folder, and last the navigation bar and parent folder list.
        /// The casts are used without null checks, so the parameter must be a NavigationParams
        /// whose Parameter is a NavigationData.
        /// </summary>
        private void ExplorerViewPage_Loaded(object sender, RoutedEventArgs e)
        {
            _fInitialized = true;

            NavigationParams navigationParams = _navigationArgs.Parameter as NavigationParams;

            _itemScheduler = navigationParams.ItemScheduler;
            _navigationScheduler = navigationParams.NavigationScheduler;

            _factoryList = navigationParams.FactoryList;
            _controller.AddStorageProviders(_factoryList);

            NavigationData navigationData = navigationParams.Parameter as NavigationData;
            StorageElementInfo destinationFolder = navigationData.DestinationItemInfo;
            String itemToBringInView = navigationData.ItemToBringInView;

            _controller.InitializeTransactionHandlers(navigationParams.TransactionGenerator, navigationParams.TransactionsReaderWriterr);
            // A token source must exist before the scroll continuation below reads _cts.Token.
            _UpdateToken();
            Task taskOpen = _controller.AsyncOpen(destinationFolder, _navigationScheduler);
            
            // Logs the end of the open with a path. Each parent folder's descriptive name is
            // looked up through the factory at the index of its storage type, and the names are
            // joined with backslashes, followed by the item count.
            taskOpen.ContinueWith(
                linkTask => EventLogger.LoggerEventSource.Log.TraceActionEnd("Open", String.Join("\\",navigationParams.ParentFolders.Select(f=>_factoryList[(int)f.ElementStorageType].GetDescriptiveNameFromId(f.ElementId))), "Count: " + _explorerItems.Count)
                , TaskContinuationOptions.AttachedToParent);
            

            // Runs on the UI context only when the open finished without fault or cancellation. It
            // finds the requested item by id and scrolls to it; UpdateLayout comes first so the
            // list has realized newly added items before ScrollIntoView.
            taskOpen.ContinueWith(
                t => 
                {
                    if (itemToBringInView != null)
                    {
                        ExploreritemViewModel itemInView = _explorerItems.FirstOrDefault(viewmodel => viewmodel.GetItemId().Equals(itemToBringInView));

                        if (null != itemInView)
                        {
                            lvExplorer.UpdateLayout();
                            lvExplorer.ScrollIntoView(itemInView);
                        }
                    }
                }, _cts.Token, TaskContinuationOptions.OnlyOnRanToCompletion,
                TaskScheduler.FromCurrentSynchronizationContext()); ;

            Navbar.SetFactories(_factoryList);
            Navbar.SetParentFolders(navigationParams.ParentFolders);

            // The controller receives its own list copy of the parent folders.
            List<StorageElementInfo> parentfolders = new List<StorageElementInfo>(navigationParams.ParentFolders);

            _controller.SetParentFolderList(parentfolders);

            // Reset so the empty label stays hidden until OnNavigationCompleted marks the
            // navigation done.
            _fNavigationComplete = false;
        }

        protected override IBaseViewController GetViewController()
        {
            return _controller;
        }

        protected override AppBarButton GetSelectAllButton()
        {
            return this.btnSelectAll;
        }

        protected override Grid GetRootGrid()
        {
            return rootGrid;
        }

        /// <summary>
        /// Returns a new delegate to the same handler the constructor subscribes to
        /// SelectionChanged.
        /// </summary>
        protected override SelectionChangedEventHandler GetExplorerSelectionChangedEventHandler()
        {
            return new SelectionChangedEventHandler(lvExplorer_SelectionChanged);
        }
        /// <summary>
        /// Any change to the item collection re-evaluates the empty-folder label.
        /// </summary>
        private void _explorerItems_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            _RefreshEmptyLabel();
        }

        /// <summary>
        /// Keeps _selectedFolderCount in step with the selection. Convert.ToUInt32 turns the folder
        /// test into 1 or 0, so selecting two folders and a file adds 2, and deselecting one of
        /// those folders subtracts 1. Copy and move stay disabled while the count is above zero.
        /// </summary>
        private void lvExplorer_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            foreach (ExploreritemViewModel vmElement in e.AddedItems)
            {
                _selectedFolderCount += Convert.ToUInt32(vmElement.StorageItemType == StorageItemType.Folder);
            }
            foreach (ExploreritemViewModel vmElement in e.RemovedItems)
            {
                _selectedFolderCount -= Convert.ToUInt32(vmElement.StorageItemType == StorageItemType.Folder);
            }
           
            UpdateAppBar();
        }

        private void _SetCommonOperationsVisibility(Visibility v)
        {
            _InvokeActionOnCommonperationsButton((b) =>
            {
                b.Visibility = v;
            });
        }

        private void _SetSingleSelectModeOptionsVisibility(Visibility v)
        {
            _InvokeActionOnSingleSelectModeOptions((b) =>
            {
                b.Visibility = v;
            });
        }

        private void _EnableSingleSelectButtons(bool fEnable)
        {
            _InvokeActionOnSingleSelectModeOptions((b) =>
            {
                b.IsEnabled = fEnable;
            });
        }

        private void _EnableCommonOperationsButton(bool fEnable)
        {
            _InvokeActionOnCommonperationsButton((b) =>
            {
                b.IsEnabled = fEnable;
            });
        }

        /// <summary>
        /// The single-select group is Create folder, Select, Sort, Search and Refresh. Visibility
        /// and enable changes for that mode go through this list.
        /// </summary>
        private void _InvokeActionOnSingleSelectModeOptions(Action<AppBarButton> buttonAction)
        {
            buttonAction(btnCreateFolder);
            buttonAction(btnSelect);
            buttonAction(btnSort);
            buttonAction(btnSearch);
            buttonAction(btnRefresh);
        }

        /// <summary>
        /// The common group is About and Send feedback.
        /// </summary>
        private void _InvokeActionOnCommonperationsButton(Action<AppBarButton> buttonAction)
        {
            buttonAction(btnAbout);
            buttonAction(btnSendAppFeedback);
        }

        /// <summary>
        /// Select all is part of this group, but its enabled state is not changed by the ability
        /// methods.
        /// </summary>
        private void _SetMultiSelectModeOptionsVisibility(Visibility v)
        {
            btnCopy.Visibility = v;
            btnMove.Visibility = v;
            btnDelete.Visibility = v;
            btnShare.Visibility = v;
            btnRename.Visibility = v;
            btnSelectAll.Visibility = v;
        }

        private void _SetMultiSelectOptionsAbility()
        {
            if (lvExplorer.SelectedItems.Count == 0)
            {
                _SetZeroSelectionOptionsAbility();
            }
            else
            {
                _SetMultipleSelectionOptionsAbility();
            }
        }

        /// <summary>
        /// Bumping the version makes any pending multiple-selection check discard its result, so
        /// that check cannot re-enable buttons after the selection became empty.
        /// </summary>
        private void _SetZeroSelectionOptionsAbility()
        {
            ++_selectionAbilityVersion;
            btnCopy.IsEnabled = false;
            btnMove.IsEnabled = false;
            btnDelete.IsEnabled = false;
            btnShare.IsEnabled = false;
            btnRename.IsEnabled = false;

        }

        /// <summary>
        /// Share is enabled for any non-empty selection, and copy and move only when no folder is
        /// selected. Delete and rename await IsItemModifiable per item and stop at the first
        /// modifiable one. Delete is enabled if any item is modifiable; rename needs exactly one
        /// selected item that is modifiable.
        /// </summary>
        private async void _SetMultipleSelectionOptionsAbility()
        {
            btnShare.IsEnabled = true;
            btnSelectAll.Visibility = Visibility.Visible;
            // Set the ablity of copy and move buttons
            if (_selectedFolderCount == 0)
            {
                btnCopy.IsEnabled = true;
                btnMove.IsEnabled = true;
            }
            else
            {
                btnCopy.IsEnabled = false;
                btnMove.IsEnabled = false;
            }

            bool fIsAnyItemModifiable = false;

            int version = ++_selectionAbilityVersion;
            // Snapshot of the selection, so the awaited loop walks a fixed list even if the user
            // changes the selection while it waits.
            IList<object> selectedItems = lvExplorer.SelectedItems.ToList();

            foreach (ExploreritemViewModel item in selectedItems)
            {
                bool fIsEditabled = await item.IsItemModifiable();

                if (fIsEditabled)
                {
                    fIsAnyItemModifiable = true;
                    break;
                }
            }

            // Another recompute started during the awaits and its result is newer, so this one is
            // dropped.
            if (version != _selectionAbilityVersion)
            {
                return;
            }

            // set the ablity of delete button
            btnDelete.IsEnabled = fIsAnyItemModifiable;
            // set the ablity of rename button
            btnRename.IsEnabled = (selectedItems.Count == 1 && fIsAnyItemModifiable);
        }

        /// <summary>
        /// Common buttons are shown first, then the group for the current selection mode. In
        /// multiple mode the common buttons are collapsed again and the per-selection abilities
        /// recalculated.
        /// </summary>
        protected override void UpdateAppBar()
        {
            _SetCommonOperationsVisibility(Visibility.Visible);
            if (lvExplorer.SelectionMode == ListViewSelectionMode.Single)
            {
                _SetSingleSelectModeOptionsVisibility(Visibility.Visible);
                _SetCommonOperationsVisibility(Visibility.Visible);
            }
            else
            {
                _SetMultiSelectModeOptionsVisibility(Visibility.Visible);
                _SetCommonOperationsVisibility(Visibility.Collapsed);
                _SetMultiSelectOptionsAbility();
            }
        }

        /// <summary>
        /// Hides the OK and cancel pairs of the create-folder, rename and feedback popups, so
        /// RestoreAppBar can bring back the normal buttons.
        /// </summary>
        private void _HideAllPopupAppBarButtons()
        {
            btnCreateFolderOk.Visibility = Visibility.Collapsed;
            btnCreateFolderCancel.Visibility = Visibility.Collapsed;

            btnRenameSave.Visibility = Visibility.Collapsed;
            btnRenameCancel.Visibility = Visibility.Collapsed;

            btnSendFeedbackOk.Visibility = Visibility.Collapsed;
            btnSendFeedbackCancel.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Collapses the common buttons and only the group of the current selection mode. Popup
        /// buttons are left as they are.
        /// </summary>
        private void _HideAllExplorerViewAppBarButtons()
        {
            _SetCommonOperationsVisibility(Visibility.Collapsed);
            if (lvExplorer.SelectionMode == ListViewSelectionMode.Single)
            {
                _SetSingleSelectModeOptionsVisibility(Visibility.Collapsed);
            }
            else
            {
                _SetMultiSelectModeOptionsVisibility(Visibility.Collapsed);
            }
        }

        /// <summary>
        /// A folder click on the navigation bar goes straight to the controller. A root click also
        /// unloads this page first, through _MoveToRootView.
        /// </summary>
        private void Navbar_FolderClicked(object sender, StorageElements.StorageElementInfo e)
        {
            EventLogger.LoggerEventSource.Log.TraceActionInit("Open", "Navbar");
            _controller.MoveToExplorerView(e);
        }

        private void Navbar_RootClicked(object sender, EventArgs e)
        {
            EventLogger.LoggerEventSource.Log.TraceActionInit("Open", "Navbar");
            _MoveToRootView();
        }

        /// <summary>
        /// We are going to the ExplorerView Page. We need to disable the animation for this
        /// </summary>

        public override void OnNavigationStarted()
        {
            // The bottom bar is shown unless the folder picker is open. When StartRestoreViewState
            // reports a restore, the single-select and common buttons stay disabled until the
            // restore callback in OnNavigationCompleted enables them again.
            if (!folderPicker.IsOpen())
            {
                BottomCommandBar.Visibility = Visibility.Visible;
            }

            _DisableAnimation();

            if(StartRestoreViewState())
            {
                _EnableSingleSelectButtons(false);
                _EnableCommonOperationsButton(false);
            }
        }

        /// <summary>
        /// Blocking progress: disables the whole bottom app bar, starts the busy indicator with the
        /// text and lets back cancel the operation. DismissProgressBar undoes all three.
        /// </summary>
        public override void UpdateProgressControlText(string strProgressText)
        {
            BottomAppBar.IsEnabled = false;
            busyIndicator.Start(strProgressText);
            _fCancelOperationOnBack = true;
        }

        public TaskScheduler GetNavigationScheduler()
        {
            return _navigationScheduler;
        }

        public TaskScheduler GetItemScheduler()
        {
            return _itemScheduler;
        }

        public override void DismissProgressBar()
        {
            BottomAppBar.IsEnabled = true;
            busyIndicator.stop();
            _fCancelOperationOnBack = false;
        }

        public override void ShowNonBlockingProgressIndicator(bool fCancelOperationOnBack)
        {
            // The non-blocking indicator lets the caller choose whether back cancels; hiding it
            // clears that choice.
            _fCancelOperationOnBack = fCancelOperationOnBack;

            base.ShowNonBlockingProgressIndicator(fCancelOperationOnBack);
        }

        public override void HideNonBlockingProgressIndicator()
        {
            _fCancelOperationOnBack = false;

            base.HideNonBlockingProgressIndicator();
        }

        /// <summary>
        /// Disables all async operations(Rename, Delete, Create folder, Move to folder picker) like, 
        /// Copy to folder picker, Search, Sort.
        /// </summary>
        public void DisableAsyncOperations(AsyncOperationType aot)
        {
            // Each flag is tested on its own, so a combined value disables the union of the
            // groups. For example, ItemSize | ListItemCount disables Sort plus Refresh, Delete,
            // Create folder and Move.
            if ((aot & AsyncOperationType.Default) == AsyncOperationType.Default)
            {
                btnSelect.IsEnabled = false;
                btnSearch.IsEnabled = false;
                btnCopy.IsEnabled = false;
            }
            if ((aot & AsyncOperationType.ItemSize) == AsyncOperationType.ItemSize)
            {
                btnSort.IsEnabled = false;
            }
            if ((aot & AsyncOperationType.ListItemCount) == AsyncOperationType.ListItemCount)
            {
                btnRefresh.IsEnabled = false;
                btnDelete.IsEnabled = false;
                btnCreateFolder.IsEnabled = false;
                btnMove.IsEnabled = false;
            }
        }

        /// <summary>
        /// Enables all async operations(Rename, Delete, Create folder, Move to folder picker) like, 
        /// Copy to folder picker, Search, Sort.
        /// </summary>
        public void EnableAsyncOperations(AsyncOperationType aot)
        {
            // Nothing is re-enabled while the restore indicator is open, so buttons disabled for a
            // restore stay disabled until it finishes. The groups mirror DisableAsyncOperations.
            if (_restoreViewIndicator == null || !_restoreViewIndicator.IsOpen())
            {
                if ((aot & AsyncOperationType.Default) == AsyncOperationType.Default)
                {
                    btnSelect.IsEnabled = true;
                    btnSearch.IsEnabled = true;
                    btnCopy.IsEnabled = true;
                }
                if ((aot & AsyncOperationType.ItemSize) == AsyncOperationType.ItemSize)
                {
                    btnSort.IsEnabled = true;
                }
                if ((aot & AsyncOperationType.ListItemCount) == AsyncOperationType.ListItemCount)
                {
                    btnRefresh.IsEnabled = true;
                    btnDelete.IsEnabled = true;
                    btnCreateFolder.IsEnabled = true;
                    btnMove.IsEnabled = true;
                }
            }
        }

        public void RefreshCurrentContainer()
        {
            // Reloads the folder on the navigation scheduler, the same way the Refresh button
            // does, but without the checks in _HandleRefresh.
            _controller.AsyncRefreshCurrentContainer(_navigationScheduler);
        }

        public override void OnNavigationCompleted()
        {
            // Turns animation back on and marks navigation done so the empty label may appear,
            // then restores the saved view state. The callback reapplies a saved sort, returns the
            // list to single-select mode and re-enables the buttons disabled in
            // OnNavigationStarted. It reports false when the sort was canceled.
            _EnableAnimation();

            _fNavigationComplete = true;
            _RefreshEmptyLabel();

            _RestoreViewState(async () =>
            {
                bool fRestored = true;

                if (_viewState.SortByType != SortBy.None)
                {
                    EventLogger.LoggerEventSource.Log.TraceActionInit("Sort", "ViewState");

                    EventLogger.LoggerEventSource.Log.TraceActionStart("Sort", _viewState.SortByType, _viewState.SortOrder);
                    
                    // Laid out as three ascending entries followed by the same three descending;
                    // the index below depends on this order.
                    RadioButton[] sortOptions = { Name_Acsending, DateModified_Acsending, Size_Acsending, Name_Descending, DateModified_Descending, Size_Descending };

                    // The sort order picks the row of three and the sort type minus one picks the
                    // column; the minus one skips None. For an order value of 1 and a type value
                    // of 2 the index is 1×3+1 = 4, which is DateModified_Descending.
                    uint nCheckIndex = (uint)_viewState.SortOrder * 3 + ((uint)_viewState.SortByType - 1);

                    sortOptions[nCheckIndex].IsChecked = true;

                    try
                    {
                        await _SortExplorerItemsAndUpdateView(_viewState.SortByType, _viewState.SortOrder, _explorerItems);
                        fRestored = true;
                    }
                    //Since we do task cancellation in RestoreViewState callback, updateview task can throw 
                    //TaskCanceledException which should be handled here for debugging purpose
                    catch (TaskCanceledException )
                    {
                        EventLogger.LoggerEventSource.Log.TraceAction(LoggerEventSourceExtensions.ActionStage.Cancel, "Sort");
                        fRestored = false;
                    }
                    finally
                    {
                        EventLogger.LoggerEventSource.Log.TraceActionEnd("Sort");
                    }
                }

                _SetListViewSelectionModeSingle();
                _EnableSingleSelectButtons(true);
                _EnableCommonOperationsButton(true);

                return fRestored;
            });
        }

        public override void OnNavigationFailed()
        {
            // The folder could not be opened, so the controller is asked to drop invalid
            // back-stack frames. The empty label is reused to say the folder no longer exists.
            _taskBackStackCleanUp = _controller.DeleteInvalidBackStackFrames(_navigationScheduler);

            EmptyFolderLabel.Text = LocalizationManager.GetString("FolderNoLongerExists");
            EmptyFolderLabel.Visibility = Windows.UI.Xaml.Visibility.Visible;
        }

        /// <summary>
        /// For explorer view we are going to an explorerview on resuming.
        /// </summary>
        public override void OnSuspend()
        {
        }

        public override void OnResume()
        {
            // Resume refreshes the current folder through the same checks as the Refresh button.
            LoggerEventSource.Log.Info("Handling resume in Explorerviewpage");

            _HandleRefresh();
        }
        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // OnNavigatedTo subscribes the back handler on each visit, so it is removed here to
            // avoid a second subscription on return. Unloading cancels the page's running work.
            base.OnNavigatedFrom(e);
            _UnloadItems();
            HardwareButtons.BackPressed -= HardwareButtons_BackPressed;
        }

        private void _UnloadItems()
        {
            // The flag makes repeated calls, such as _MoveToRootView followed by OnNavigatedFrom,
            // cancel only once.
            if (_fInitialized)
            {
                _fInitialized = false;

                _CancelAllTasks();
            }
        }

        protected override ListView GetListView()
        {
            return lvExplorer;
        }

        protected override  void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // Cleared here and set again by the Loaded handler.
            _fInitialized = false;
            EventLogger.LoggerEventSource.Log.TraceActionStart("Open");
            HardwareButtons.BackPressed += HardwareButtons_BackPressed;
        }

        /// <summary>
        /// Back is consumed by the first matching case, in order: a running view-state restore is
        /// canceled and its state replaced with a fresh CViewState; an open overlay is closed; a
        /// cancelable operation is canceled and dismissed; multi-select mode returns to single
        /// select. Only when none applies does the controller handle the back navigation.
        /// </summary>
        private void HardwareButtons_BackPressed(object sender, BackPressedEventArgs e)
        {
            //If RestoreViewState showright now, cancel the restore. Go back.
            if (_restoreViewIndicator != null && _restoreViewIndicator.IsOpen())
            {
                CancelAsyncTasks();
                _restoreViewIndicator.stop();
                _viewState = new CViewState();
                e.Handled = true;
                return;
            }

            if(_overlayManager.CloseOverlay())
            {
                EventLogger.LoggerEventSource.Log.TraceActionInit("Back","Overlay");
                CancelOverlayTasks();
                e.Handled = true;
                return;
            }

            if (_fCancelOperationOnBack)
            {
                EventLogger.LoggerEventSource.Log.TraceActionInit("Back", "CancelOperation");

                CancelAsyncTasks();
                // The controller's own async operations are dismissed as well as the page token,
                // and the flag is cleared so the next back press navigates.
                _controller.DismissAsyncOperations();
                _fCancelOperationOnBack = false;
                e.Handled = true;
                return;
            }

            if(lvExplorer.SelectionMode == ListViewSelectionMode.Multiple)
            {
                EventLogger.LoggerEventSource.Log.TraceAction(LoggerEventSourceExtensions.ActionStage.Cancel, "MultiSelect", "Back");
                _ToggleListViewSelectionStateMode();
                e.Handled = true;
                return;
            }

            EventLogger.LoggerEventSource.Log.TraceActionInit("Back", "ExplorerView");
            EventLogger.LoggerEventSource.Log.TraceActionInit("Open", "Back");

            _controller.HandleBack(sender, e);            
        }

        protected override void CancelAsyncTasks()
        {
            // A canceled CancellationTokenSource cannot be reused, so it is dropped and
            // _UpdateToken creates a new one for the next operation.
            if (_cts != null)
            {
                _cts.Cancel();
                _cts = null;
            }
        }

        private  void Rename_Click(object sender, RoutedEventArgs e)
        {
            EventLogger.LoggerEventSource.Log.TraceActionInit("Rename");
            ExploreritemViewModel evm = null;

            // From the context menu, the target is the long-pressed item stored by
            // ExplorerItemControl_Holding; from the app bar, it is the single selected item.
            if (sender is MenuFlyoutItem)
            {
                evm = _vmItemHolded;
            }
            else
            {
                evm = lvExplorer.SelectedItem as ExploreritemViewModel;
            }

            _SetRenameAppBar();

            // Show gets the current name and type plus three callbacks: commit the rename and
            // return to single-select mode, restore the app bar and clear the overlay on close,
            // and enable Save as the input becomes valid or invalid.
            RenameControl.Show(evm.ItemText, evm.StorageItemType,
                (string newname) =>
                {
                    EventLogger.LoggerEventSource.Log.TraceActionStart("Rename","OldName:" + evm.ItemText,"NewName:" + newname);

                    _RenameItem(newname, evm);
                    _SetListViewSelectionModeSingle();

                    EventLogger.LoggerEventSource.Log.TraceActionEnd("Rename");
                },
                (() =>
                {
                    RestoreAppBar();
                    _overlayManager.ClearOverlay();
                }),
                (bool fOkEnabled) =>
                {
                    btnRenameSave.IsEnabled = fOkEnabled;
                });
            _overlayManager.SetCurrentOverlay(RenameControl);
        }

        /// <summary>
        /// The concrete element is fetched before the controller is called. The view model is
        /// refreshed from that element once the rename completes, because the list does not keep
        /// file names itself. A failure while fetching is logged with its HResult and no rename is
        /// started.
        /// </summary>
        private async void _RenameItem(string strNewName, ExploreritemViewModel evm)
        {
            _UpdateToken();

            //Get the concrete StorageElement before Rename, because
            //if rename view is used - Storage explorer control needs to be disposed before 
            //this rename operation.
            try
            {
                var element = await evm.GetItem(_transactionScheduler, _cts.Token);

                _controller.AsyncRename(element, strNewName, evm.StorageItemType, _transactionScheduler, (() =>
                {
                    //We need to update the item at this index, because, we don't store the name of the file in the UI itself
                    evm.Refresh(element, ExplorerItemRefreshType.NameAndDate);
                }));
            }
            catch(Exception ex)
            {
                LoggerEventSource.Log.Error(String.Format("Rename item '{0}' operation failed: {1}", strNewName, ex.HResult));
                return;
            }
        }

        private async void ExplorerItemControl_Holding(object sender, HoldingRoutedEventArgs e)
        {
            // Long-press opens the context menu only in single-select mode. The element is fetched
            // to decide which entries apply. Each entry is visible only if its flag is in the
            // options, and the menu opens only when at least one flag is set, recording the item
            // for the menu handlers.
            if (lvExplorer.SelectionMode == ListViewSelectionMode.Single)
            {
                LoggerEventSource.Log.TraceActionInit("FlyoutMenu");
                MenuFlyout flyout = (MenuFlyout)Resources["ExplorerItemMenuFlyout"];
                var selectedItem = sender as ExplorerItemControl;
                var item = selectedItem.DataContext as ExploreritemViewModel;
                _UpdateToken();
                try
                {
                    var element = await item.GetItem(_transactionScheduler, _cts.Token);

                    ItemContextMenuOption options = ViewHelpersStatics.GetItemContextMenuOptions(element);
                    DeleteMenuItem.Visibility = ViewHelpersStatics.BoolToVisibility((ItemContextMenuOption.Delete & options) == ItemContextMenuOption.Delete);
                    RenameMenuItem.Visibility = ViewHelpersStatics.BoolToVisibility((ItemContextMenuOption.Rename & options) == ItemContextMenuOption.Rename);
                    ShareMenuItem.Visibility = ViewHelpersStatics.BoolToVisibility((ItemContextMenuOption.Share & options) == ItemContextMenuOption.Share);
                    MoveToMenuItem.Visibility = ViewHelpersStatics.BoolToVisibility((ItemContextMenuOption.MoveTo & options) == ItemContextMenuOption.MoveTo);
                    CopyToMenuItem.Visibility = ViewHelpersStatics.BoolToVisibility((ItemContextMenuOption.CopyTo & options) == ItemContextMenuOption.CopyTo);
                    PropertiesMenuItem.Visibility = ViewHelpersStatics.BoolToVisibility((ItemContextMenuOption.Properties & options) == ItemContextMenuOption.Properties);
                    if ((int)options > 0)
                    {
                        flyout.ShowAt(sender as FrameworkElement);
                        _vmItemHolded = item;
                    }
                }
                catch (Exception ex)
                {
                    EventLogger.LoggerEventSource.Log.Error(String.Format("Explorer item control '{0}' holding operation failed: {1}", item.ItemText, ex.HResult));
                }
            }
        }

        private void ContextMenuClosed(object sender, object e)
        {
            // Clears the held item and re-enables the app bar that ContextMenuOpened disabled.
            _vmItemHolded = null;
            BottomAppBar.IsEnabled = true;
        }

        private async void lvExplorer_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoggerEventSource.Log.TraceActionInit("Open", "ExplorerItem");

            var selectedItem = e.ClickedItem as ExploreritemViewModel;

            if (selectedItem != null)
            {
                try
                {
                    // Folders navigate through the controller directly. Files are opened on the
                    // navigation scheduler and awaited so failures reach the catch.
                    StorageElementInfo itemInfo = new StorageElementInfo(selectedItem.GetItemId(), selectedItem.GetStorageType(), selectedItem.StorageItemType == StorageItemType.Folder);

                    //Handle navigation to explorerview for folders here itself, so that we avoid switching to navigationTaskScheduler
                    if (selectedItem.StorageItemType == StorageItemType.Folder)
                    {
                        _controller.MoveToExplorerView(itemInfo);
                    }
                    else
                    {
                        LoggerEventSource.Log.TraceActionStart("Open", selectedItem.ItemText);
                        await _controller.AsyncOpen(itemInfo, _navigationScheduler);
                        LoggerEventSource.Log.TraceActionEnd("Open", selectedItem.ItemText);
                    }
                }
                catch (Exception ex)
                {
                    LoggerEventSource.Log.Error("Error retrieving item for launch : " + selectedItem.ItemText, ex);

                    // Cancellations are only logged; other errors go to the shared item-fetch
                    // error handler with the item's name and type.
                    if (!ViewHelpersStatics.IsCanceledException(ex))
                    {
                        CViewPageHelper.HandleItemFetchError(ex, this, selectedItem.ItemText, selectedItem.StorageItemType);
                    }
                }
            }
        }

        private void Search_Click(object sender, RoutedEventArgs e)
        {
            EventLogger.LoggerEventSource.Log.TraceActionInit("Open", "SearchBtn");
            _controller.MoveToSearchView();
        }
        
        private void ComputeSize_Click(object sender, RoutedEventArgs e)
        {
            EventLogger.LoggerEventSource.Log.TraceActionInit("ComputeSize");
            // Size computation for all listed items uses the shared token, so CancelAsyncTasks
            // also stops it.
            _UpdateToken();
            CViewPageHelper.ComputeSizes(this, _explorerItems, _cts.Token);
        }

        private void btnCreateFolder_Click(object sender, RoutedEventArgs e)
        {
            _SetCreateFolderAppBar();
            EventLogger.LoggerEventSource.Log.TraceActionInit("CreateFolder");
                
            // Same overlay pattern as rename: commit creates the folder, closing restores the app
            // bar and clears the overlay, and validity changes enable OK.
            createFolderPopup.Show(
                (string newFolderName) =>
                {
                    EventLogger.LoggerEventSource.Log.TraceActionStart("CreateFolder", newFolderName);
                    _CreateNewFolder(newFolderName);
                    EventLogger.LoggerEventSource.Log.TraceActionEnd("CreateFolder", newFolderName);
                },
                (() =>
                {
                    RestoreAppBar();
                    _overlayManager.ClearOverlay();
                }),
                (bool fOkEnabled) =>
                {
                    btnCreateFolderOk.IsEnabled = fOkEnabled;
                });
            _overlayManager.SetCurrentOverlay(createFolderPopup);
        }

        private void _CreateNewFolder(string strNewName)
        {
            _UpdateToken();
            // The continuation runs on the UI context only after successful creation, so
            // prevTask.Result is the new container. The new view model is found by comparing
            // ItemText with the trimmed name, and it is scrolled into view after UpdateLayout.
            Task<StorageElements.IStorageElementContainer> t = _controller.AsyncCreateNewFolder(strNewName, _transactionScheduler);

            t.ContinueWith(
                prevTask =>
               {
                   AddItemsToView(Enumerable.Repeat<StorageElements.IStorageElementContainer>(prevTask.Result, 1));

                   ExploreritemViewModel createdItem = _explorerItems.FirstOrDefault(viewmodel => viewmodel.ItemText.Equals(strNewName.Trim()));
                   if (null != createdItem)
                   {
                       //Async call. Make sure listview is refereshed.
                       lvExplorer.UpdateLayout();
                       lvExplorer.ScrollIntoView(createdItem);
                   }
               }, _cts.Token, TaskContinuationOptions.OnlyOnRanToCompletion,
               TaskScheduler.FromCurrentSynchronizationContext());

        }

        private async void SortBy_Checked(object sender, RoutedEventArgs e)
        {
            // Nothing is done until btnSort has been assigned.
            if(btnSort == null)
            {
                return;
            }

            Flyout myFlyout = btnSort.Flyout as Flyout;

            if (myFlyout != null)
                myFlyout.Hide();
           
            // Uses the blocking progress UI, so back cancels the sort through the shared token.
            UpdateProgressControlText(LocalizationManager.GetString("Sorting"));

            try
            {
                SortBy sortBy = SortBy.Name;
                SortOrder sortOrder = SortOrder.Ascending;

                RadioButton rb_sender = (RadioButton)sender;
                string strName = rb_sender.Name;

                // The checked radio button's name encodes the choice. For example,
                // DateModified_Descending splits at the underscore into DateModified and
                // Descending, and each part is parsed case-insensitively.
                Enum.TryParse(strName.Substring(0, strName.IndexOf('_')), true, out sortBy);
                Enum.TryParse(strName.Substring(strName.IndexOf('_') + 1), true, out sortOrder);

                EventLogger.LoggerEventSource.Log.TraceActionStart("Sort", sortBy, sortOrder);

                //Async operation
                await _SortExplorerItemsAndUpdateView(sortBy, sortOrder, _explorerItems);

                //Reset listview scroll to top
                if(null != _scrollViewer)
                    _scrollViewer.ChangeView(0, 0, null);

                // Only a completed sort is saved in the view state. A canceled one is logged and
                // leaves the saved state as it was, and the progress bar is dismissed in every
                // case.
                _viewState.UpdateSortInfo(sortBy, sortOrder);

            }
            //Since we do task cancellation in UpdateProgressControlText callback, updateview task can throw 
            //TaskCanceledException which should be handled here for debugging purpose
            catch (TaskCanceledException)
            {
                EventLogger.LoggerEventSource.Log.TraceAction(LoggerEventSourceExtensions.ActionStage.Cancel, "Sort");
            }
            finally
            {
                DismissProgressBar();
                EventLogger.LoggerEventSource.Log.TraceActionEnd("Sort");
            }
        }

        private async Task _SortExplorerItemsAndUpdateView(SortBy sortby, SortOrder sortOrder, ObservableCollection<ExploreritemViewModel> explorerItems)
        {
            # region invokesort

            // The sort returns a new collection, which replaces _explorerItems. The empty-label
            // handler is attached to it and the list is rebound, so code after this await sees the
            // new collection.
            _UpdateToken();

            //Async operation
            ObservableCollection<ExploreritemViewModel> sortedResult = await explorerItems.SortExplorerItems(sortby, sortOrder, _cts.Token);
            //While we were async, the VM collection might have been changed?
            _explorerItems = sortedResult;
            _explorerItems.CollectionChanged += _explorerItems_CollectionChanged;

            lvExplorer.ItemsSource = _explorerItems;
            #endregion
        }

        private void _UpdateToken()
        {
            // Reuses the existing source and creates one only when none exists, or when the
            // previous one was canceled and cleared.
            if (_cts == null)
            {
                _cts = new CancellationTokenSource();
            }
        }
        private void btnCopy_Click(object sender, RoutedEventArgs e)
        {
            // Lookup for the shared copy handler. It maps a folder created or found during the
            // copy to its view model: null unless the folder's parent is the current container,
            // otherwise the first item whose text equals the folder name.
            var CreatedOrFindFolder = new Func<StorageElements.IStorageElementContainer,ObservableCollection<ExploreritemViewModel>,ExploreritemViewModel>
                (
                    (container, explorerItems) =>
                    {

                        if (container.ParentID != _controller.GetCurrentContainer().GetId())
                        {
                            return null;
                        }

                        return explorerItems.FirstOrDefault(item => item.ItemText == container.Name);
                    }
                ); 
            btnCopy_Click(sender, CreatedOrFindFolder, ()=>_ShowFeedbackPopup(FeedbackArea.CopyMove, btnSendFeedbackOk));
        }

        private void btnMove_Click(object sender, RoutedEventArgs e)
        {
            // Same lookup as copy. It is passed with a feedback popup callback to the shared move
            // handler.
            var CreatedOrFindFolder = new Func<StorageElements.IStorageElementContainer, ObservableCollection<ExploreritemViewModel>, ExploreritemViewModel>
                (
                    (container, explorerItems) =>
                    {
                        if (container.ParentID != _controller.GetCurrentContainer().GetId())
                        {
                            return null;
                        }
                        return explorerItems.FirstOrDefault(item => item.ItemText == container.Name);
                    }
                );
            btnMove_Click(sender, CreatedOrFindFolder, ()=>_ShowFeedbackPopup(FeedbackArea.CopyMove, btnSendFeedbackOk));
        }
        /// <summary>
        /// refresh the folder
        /// </summary>
        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            _HandleRefresh();
        }

        private void _HandleRefresh()
        {
            EventLogger.LoggerEventSource.Log.TraceActionInit("Refresh");
            // Refresh is skipped when there is no current container, when a cancelable operation
            // is running, or while an overlay is open. Otherwise the list returns to single-select
            // mode and the scroll position is saved before the controller reloads the folder.
            if (_controller.GetCurrentContainer() != null && !_fCancelOperationOnBack && _overlayManager.GetCurrentOverlay() == null)
            {
                _SetListViewSelectionModeSingle();

                _viewState.UpdateScrollPos(_GetScrollPosition());

                _controller.AsyncRefreshCurrentContainer(_navigationScheduler);

            }
        }

        protected override void _ToggleListViewSelectionStateMode()
        {
            // Entering multiple mode disables item clicks, swaps the button groups and starts with
            // every selection-dependent button disabled. Leaving it clears the selection first, so
            // the selection handler can subtract removed folders before the mode changes.
            if (lvExplorer.SelectionMode == ListViewSelectionMode.Single)
            {
                EventLogger.LoggerEventSource.Log.TraceActionInit("MultiSelect");

                lvExplorer.IsItemClickEnabled = false;

                lvExplorer.SelectionMode = ListViewSelectionMode.Multiple;
                btnSelectAll.Label = LocalizationManager.GetString("SelectAllFiles");

                _SetSingleSelectModeOptionsVisibility(Visibility.Collapsed);
                _SetMultiSelectModeOptionsVisibility(Visibility.Visible);
                _SetCommonOperationsVisibility(Visibility.Collapsed);

                _SetZeroSelectionOptionsAbility();
            }
            else
            {
                // Clear the item selection
                lvExplorer.SelectedItems.Clear();

                lvExplorer.IsItemClickEnabled = true;

                lvExplorer.SelectionMode = ListViewSelectionMode.Single;

                _SetMultiSelectModeOptionsVisibility(Visibility.Collapsed);
                _SetSingleSelectModeOptionsVisibility(Visibility.Visible);
                _SetCommonOperationsVisibility(Visibility.Visible); 
            }
        }
        
        private void _SetCreateFolderAppBar()
        {
            // The create-folder OK and cancel pair replaces the buttons of the current mode.
            _HideAllExplorerViewAppBarButtons();
            btnCreateFolderOk.Visibility = Visibility.Visible;
            btnCreateFolderCancel.Visibility = Visibility.Visible;
        }

        private void _SetRenameAppBar()
        {
            _HideAllExplorerViewAppBarButtons();
            btnRenameSave.Visibility = Visibility.Visible;
            btnRenameCancel.Visibility = Visibility.Visible;
        }

        public override void SetFeedbackAppBar()
        {
            // The feedback buttons can be shown before the explorer buttons are collapsed, because
            // _HideAllExplorerViewAppBarButtons leaves popup buttons alone. About is shown again
            // because the common group was just collapsed.
            btnSendFeedbackOk.Visibility = Visibility.Visible;
            btnSendFeedbackCancel.Visibility = Visibility.Visible;

            _HideAllExplorerViewAppBarButtons();
            btnAbout.Visibility = Visibility.Visible;
        }

        public override void RestoreAppBar()
        {
            // Ends any popup app bar and rebuilds the normal bar for the current selection mode.
            _HideAllPopupAppBarButtons();
            UpdateAppBar();
        }

        private void _MoveToRootView()
        {
            // Cancels the page's work and detaches the back handler before the controller
            // navigates to the root.
            _UnloadItems();
            HardwareButtons.BackPressed -= HardwareButtons_BackPressed;
            _controller.MoveToRootView();
        }
        
        private void _CancelAllTasks()
        {
            // Navigation is marked incomplete, then the items are cleaned up so late plugin
            // results have nothing to fill. Then the controller's async operations are dismissed
            // and the token canceled, and the message popup and busy indicator are stopped if they
            // were created.
            _fNavigationComplete = false;
            //We need to stop all the plugin async operations here, because if we navigate to the same explorer view, same viewmodel instance will be used.
            //and cache items will not get cleared because, fetchitem task is not done yet.
            //Clear the current explr item, so that even if plugin task completes, it wont populate the items.
            CViewPageHelper.CleanUpItemsHelper(_explorerItems);
            _controller.DismissAsyncOperations();
            CancelAsyncTasks();

            if (_fileMessagePopup != null)
            {
                fileMsgPopup.Stop();
            }

            if (_BusyIndicator != null)
            {
                busyIndicator.stop();
            }
        }

        private void btnSendAppFeedback_Click(object sender, RoutedEventArgs e)
        {
            // Closes any open overlay before showing the general feedback popup.
            _overlayManager.CloseOverlay();
            _ShowFeedbackPopup(FeedbackArea.DoSomethingElse, btnSendFeedbackOk);
        }

        private void btnListFeedbackClick(object sender, RoutedEventArgs e)
        {
            _ShowFeedbackPopup(FeedbackArea.DoSomethingElse, btnSendFeedbackOk);
        }

        private void btnNavBarFeedbackClick(object sender, RoutedEventArgs e)
        {
            // Same popup as the list feedback button, but tagged with the folder-browsing area.
            _ShowFeedbackPopup(FeedbackArea.BrowseFolders, btnSendFeedbackOk);
        }

        private void _RefreshEmptyLabel()
        {
            // Visible only when the list is empty and navigation has completed.
            if (_explorerItems.Count == 0 && _fNavigationComplete)
            {
                EmptyFolderLabel.Visibility = Windows.UI.Xaml.Visibility.Visible;
            }
            else
            {
                EmptyFolderLabel.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
            }
        }

        private void btnSort_Click(object sender, RoutedEventArgs e)
        {
            EventLogger.LoggerEventSource.Log.TraceActionInit("Sort");
        }

        private void SortFlyoutOpened(object sender, object e)
        {
            // The bottom app bar is hidden while the sort flyout is open and shown again when it
            // closes.
            BottomAppBar.Visibility = Visibility.Collapsed;
        }

        private void SortFlyoutClosed(object sender, object e)
        {
            BottomAppBar.Visibility = Visibility.Visible;
        }

        private void ContextMenuOpened(object sender, object e)
        {
            // Disabled while the context menu is open; ContextMenuClosed re-enables it.
            BottomAppBar.IsEnabled = false;
        }

        private void CreateFolderOkClick(object sender, RoutedEventArgs e)
        {
            // OK and cancel act on whichever overlay is current, so the callbacks given to that
            // overlay's Show decide what happens.
            IPageViewOverlay overlay = _overlayManager.GetCurrentOverlay();

            overlay.Accept();
        }

        private void CreateFolderCancelClick(object sender, RoutedEventArgs e)
        {
            IPageViewOverlay overlay = _overlayManager.GetCurrentOverlay();

            overlay.Reject();
        }

        private void RenameSaveClick(object sender, RoutedEventArgs e)
        {
            // Same forwarding as the create-folder buttons, applied to the rename overlay.
            IPageViewOverlay overlay = _overlayManager.GetCurrentOverlay();

            overlay.Accept();
        }

        private void RenameCancelClick(object sender, RoutedEventArgs e)
        {
            IPageViewOverlay overlay = _overlayManager.GetCurrentOverlay();

            overlay.Reject();
        }

        
    }
}
