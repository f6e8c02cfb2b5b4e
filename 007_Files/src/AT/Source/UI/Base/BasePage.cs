/*
 * Abstract base for file-explorer pages. It keeps the observable list of item view models shown in
 * a list view. It creates popups on first use as children of the root grid and sends app-bar
 * commands (copy, move, share, delete, properties, select all) to the page's view controller. Each
 * popup is registered with the overlay manager after Show, and its close callback restores the app
 * bar and clears the overlay. File operations run on a limited-concurrency scheduler, and their
 * continuations update the list on the synchronization context captured when they are set up.
 * Navigating away saves the scroll position into a view state carried by the navigation parameter,
 * and later navigation restores it.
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
using Windows.ApplicationModel.Resources.Core;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using logger = EventLogger.LoggerEventSourceExtensions;

namespace UI
{
	/// <summary>
	/// Derived pages supply the list view, root grid, view controller, select-all button and
	/// app-bar updates through the abstract members, and the handlers here assume those return live
	/// controls whenever they run.
	/// </summary>
	public abstract class BasePage : Page, IAppStateListener
	{
		/// <summary>
		/// Items bound to the view; move and delete callbacks remove entries from it by item id,
		/// and copy and move look in it for the destination folder to refresh.
		/// </summary>
		protected ObservableCollection<ExploreritemViewModel> _explorerItems = new ObservableCollection<ExploreritemViewModel>();
		/// <summary>
		/// Item the context menu was opened on, used when the sender is a MenuFlyoutItem; handlers
		/// copy it into a local so their lambdas keep the value from click time.
		/// </summary>
		protected ExploreritemViewModel _vmItemHolded;
		/// <summary>
		/// Tracks the popup currently shown so CloseOverlay, ClearOverlay and the feedback
		/// OK/Cancel handlers act on it.
		/// </summary>
		protected FileManager.PageOverlayManager _overlayManager = new FileManager.PageOverlayManager();
		#region protected Controls

		protected FileManager.Controls.BusyIndicator _restoreViewIndicator;
		
		/// <summary>
		/// Scroll state to restore; replaced with a default instance when navigating away, so a
		/// saved state lives only in the navigation parameter.
		/// </summary>
		protected CViewState _viewState;
		protected ScrollViewer _scrollViewer;

		/// <summary>
		/// Concurrency is limited to TransactionLimit.cMaxTransactions; copy, move, delete, share
		/// and the re-fetch of a copy/move destination all run on this scheduler.
		/// </summary>
		protected TaskScheduler _transactionScheduler = 
			new Schedulers.LimitedConcurrencyLevelTaskScheduler(Transactions.TransactionLimit.cMaxTransactions, Windows.System.Threading.WorkItemPriority.Normal, false);

		public BasePage()
		{
			// Starts default, so StartRestoreViewState does nothing until OnNavigatedTo supplies a
			// saved state.
			_viewState = new CViewState();
		}

		/// <summary>
		/// Returns true only when a non-default view state exists; in that case the restore
		/// indicator is opened without a visible indicator, which _RestoreViewState later requires
		/// before it scrolls.
		/// </summary>
		public virtual bool StartRestoreViewState()
		{
			bool fRestoreViewState = false;
			// Locate the scroll viewer first so a later _SetScrollPosition has a target.
			_UpdateScrollViewer();
			if (!CViewState.IsDefault(_viewState))
			{
				restoreViewIndicator.StartWithoutIndicator(LocalizationManager.GetString("tblRestoreViewState"));
				fRestoreViewState = true;
			}

			return fRestoreViewState;
		}

		public virtual void ClearExistingItems()
		{
			CViewPageHelper.CleanUpItemsHelper(_explorerItems);
		}

		public virtual void AddItemsToView(IEnumerable<IStorageElement> items)
		{
			// Item creation needs _itemScheduler and _factoryList, so derived pages must set both
			// before items are added.
			CViewPageHelper.AddItemsHelper(_explorerItems, items, _itemScheduler, _factoryList);
		}

		/// <summary>
		/// CancelOverlayTasks cancels this and sets it to null; _UpdateOverlayToken recreates it
		/// before the next properties request.
		/// </summary>
		protected CancellationTokenSource _ctsOverlay = new CancellationTokenSource();
		protected TaskScheduler _itemScheduler;
		protected TaskScheduler _navigationScheduler;
		protected NavigationEventArgs _navigationArgs;

		protected IList<IStorageElementsFactory> _factoryList;

		protected FileMessagePopup _fileMessagePopup;

		FolderPicker _folderPicker;

		protected BusyIndicator _BusyIndicator;

		#endregion protected Controls

		#region protected Variables

		/// <summary>
		/// Reset to zero by select all; other updates happen outside this class.
		/// </summary>
		protected uint _selectedFolderCount;

		protected Properties _PropertiesPopup;
		protected About _AboutPopup;
		protected FeedbackControl _FeedbackPopup;
		/// <summary>
		/// Original item transitions saved by _DisableAnimation so _EnableAnimation can put them
		/// back.
		/// </summary>
		protected List<Transition> _transitions = new List<Transition>();
		#endregion protected variables

		#region abstract methods

		protected abstract IBaseViewController GetViewController();
		protected abstract Windows.UI.Xaml.Controls.AppBarButton GetSelectAllButton();
		protected abstract Grid GetRootGrid();

		protected abstract Windows.UI.Xaml.Controls.SelectionChangedEventHandler GetExplorerSelectionChangedEventHandler();
		protected abstract void UpdateAppBar();
		public abstract void UpdateProgressControlText(String strProgressText);
		public abstract void DismissProgressBar();
		protected abstract void _ToggleListViewSelectionStateMode();
		protected abstract Windows.UI.Xaml.Controls.ListView GetListView();

		#endregion abstract methods
		
		#region popups

		protected FeedbackControl FeedbackPopup
		{
			get
			{
				// The popup is built once per page and cached, because every _InitPopup call adds
				// another child to the root grid.
				if (_FeedbackPopup == null)
				{
					_FeedbackPopup = _InitPopup<FeedbackControl>("FeedbackPopup");
				}
				return _FeedbackPopup;
			}
		}

		protected Properties PropertiesPopup
		{
			get
			{
				if (_PropertiesPopup == null)
				{
					_PropertiesPopup = _InitPopup<Properties>("PropertiesPopup");
				}
				return _PropertiesPopup;
			}
		}

		protected About AboutPopup
		{
			get
			{
				if (_AboutPopup == null)
				{
					_AboutPopup = _InitPopup<About>("AboutPopup");
				}
				return _AboutPopup;
			}
		}

		/// <summary>
		/// Creates the control, sets its automation id, spans it across every row of the root grid
		/// so it covers the whole page, and adds it to the grid; the root grid must already exist.
		/// </summary>
		private T _InitPopup<T>(string automationId) where T : UserControl, new()
		{
			var popup = new T();
			Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(popup, automationId);
			Grid.SetRowSpan(popup, GetRootGrid().RowDefinitions.Count);
			GetRootGrid().Children.Add(popup);
			return popup;
		}


		#endregion popups

		#region common methods

		protected IList<IStorageElementsFactory> GetFactoryList()
		{
			return _factoryList;
		}

		/// <summary>
		/// Closes any open overlay, then fills the feedback popup with a rating item, whose
		/// callback enables or disables the given OK button, and a comment item.
		/// </summary>
		protected void _ShowFeedbackPopup(FeedbackArea feedbackSrc, AppBarButton button)
		{
			LoggerEventSource.Log.TraceActionInit("Feedback", feedbackSrc);

			_overlayManager.CloseOverlay();

			FeedbackPopup.AddFeedbackRateItem(LocalizationManager.GetString("RateFeedbackTitle"), 
				(bool fOkEnabled) => { button.IsEnabled = fOkEnabled; }); // call back to enable the OK button
			FeedbackPopup.AddFeedbackCommentItem(LocalizationManager.GetString("CommentFeedbackTitle"));

			// Update the appbar to handle the overlay
			SetFeedbackAppBar();

			// The first callback shows the preparing text; the second restores the app bar, clears
			// the overlay and dismisses the progress bar.
			FeedbackPopup.Show(feedbackSrc,
				() =>
				{
					UpdateProgressControlText(LocalizationManager.GetString("PreparingText"));
				},
				() =>
				{
					// Restore original appbar
					RestoreAppBar();
					_overlayManager.ClearOverlay();
					DismissProgressBar();
				});

			// The overlay is registered after Show, so OK/Cancel handlers find this popup through
			// the overlay manager.
			_overlayManager.SetCurrentOverlay(FeedbackPopup);
		}

		protected void _ShowAboutPopup()
		{
			LoggerEventSource.Log.TraceActionInit("About");

			// Hide the app bar if it's visible
			BottomAppBar.Visibility = Visibility.Collapsed;

			// The close callback makes the app bar visible again and clears the overlay registered
			// below.
			AboutPopup.Show(
					() =>
					{
						// Restore the appbar
						BottomAppBar.Visibility = Visibility.Visible;
						
						_overlayManager.ClearOverlay();
					}
				);
			
			_overlayManager.SetCurrentOverlay(AboutPopup);
		}

		// Display centered error message and single OK button 
		public async virtual void ShowErrorMessage(string strErrorMessageTitle, string strErrorMessageBody)
		{           MessageDialog messageDialog = new MessageDialog(strErrorMessageBody, strErrorMessageTitle);
						
			// The dialog has a single OK command with no handler, and the method is async void, so
			// callers cannot wait for the dialog to close.
			messageDialog.Commands.Add(
					new UICommand(LocalizationManager.GetString("OkButtonLabel")));
			await messageDialog.ShowAsync();
		}

		public virtual void ShowNonBlockingProgressIndicator(bool fCancelOperationOnBack)
		{
			StatusBar statusBarForView = StatusBar.GetForCurrentView();

			// The show task is not awaited, so the method returns before the indicator appears.
			statusBarForView.ProgressIndicator.ShowAsync().AsTask();
		}

		public virtual void HideNonBlockingProgressIndicator()
		{
			StatusBar statusBarForView = StatusBar.GetForCurrentView();

			statusBarForView.ProgressIndicator.HideAsync().AsTask();
		}

		/// <summary>
		/// A MenuFlyoutItem sender means the context menu was used, giving exactly one entry built
		/// from the held item with its folder flag; any other sender takes every selected list
		/// item. Example: with three items selected, the context menu still yields one.
		/// </summary>
		private IList<StorageElementInfo> _GetItemsToOperate(object SelectItemSource, ExploreritemViewModel itemHolded)
		{
			List<StorageElementInfo> srcElementsList;
			bool isSingleItemViaContextMenu = SelectItemSource is MenuFlyoutItem;
			if (isSingleItemViaContextMenu)
			{
				srcElementsList = new List<StorageElementInfo>();
				srcElementsList.Add(new StorageElementInfo(itemHolded.GetItemId(), itemHolded.GetStorageType(), (itemHolded.StorageItemType == StorageItemType.Folder)));
			}
			else
			{
				// Multiple items selected 
				srcElementsList = CViewPageHelper.GetSelectedElementsInfo(GetListView().SelectedItems.Cast<ExploreritemViewModel>());
			}
			return srcElementsList;
		}
	
		protected FolderPicker folderPicker
		{
			get
			{
				if (_folderPicker == null)
				{
					_folderPicker = _InitPopup<FolderPicker>("FolderPicker");
				}
				return _folderPicker;
			}
		}

		/// <summary>
		/// Configures the picker with the factories, operation type, item count and current
		/// container, then shows it. Its callback runs fileAction with the controller, the chosen
		/// container and the transaction scheduler, or logs the action as abandoned when the
		/// container is null. In both cases it shows the app bar and clears the overlay.
		/// GetViewController must implement IFileOperationsViewController.
		/// </summary>
		private void _HandleCopyMove(FolderPickerType pickerType, int nItemsCount, Action<IFileOperationsViewController, IStorageElementContainer, TaskScheduler> fileAction, Action feedback)
		{
			var controller = GetViewController() as IFileOperationsViewController;

			// Hide the app bar if it's visible
			BottomAppBar.Visibility = Visibility.Collapsed;

			FolderPicker picker = folderPicker;

			picker.SetFactoryList(GetFactoryList());
			picker.SetPickerType(pickerType);
			picker.SetPickerCount(nItemsCount);
			ISearchViewController svc = controller as ISearchViewController;
			// Search results spread over more than one container have no single current folder, so
			// none is set; example: results from two folders give a count of 2, so the container
			// is null.
			if (svc != null && svc.GetCurrentContainerCount() > 1)
			{
				picker.SetCurrentContainer(null);
			}
			else
			{
				picker.SetCurrentContainer(controller.GetCurrentContainer());
			}
			picker.SetParentFolderList(controller.GetParentFolderList());

			LoggerEventSource.Log.TraceActionStart("FolderPicker");
			picker.Show((IStorageElementContainer container) =>
			{
				if (container != null)
				{
					LoggerEventSource.Log.TraceActionEnd("FolderPicker");
					fileAction(controller, container, _transactionScheduler);
				}
				else
				{
					LoggerEventSource.Log.TraceAction(logger.ActionStage.Abandoned, "FolderPicker");
				}
				BottomAppBar.Visibility = Windows.UI.Xaml.Visibility.Visible;
				_overlayManager.ClearOverlay();
			},
			feedback);
			_overlayManager.SetCurrentOverlay(folderPicker);
		}

		/// <summary>
		/// The source list is captured at click time, before the picker opens, so selection changes
		/// while picking do not affect it.
		/// </summary>
		protected void btnCopy_Click(object sender, Func<IStorageElementContainer, ObservableCollection<ExploreritemViewModel>, ExploreritemViewModel> fnItemMatcher, Action feedback)
		{
			LoggerEventSource.Log.TraceActionInit("Copy");

            var itemHolded = _vmItemHolded;
			var srcElementsList = _GetItemsToOperate(sender, itemHolded);

			_HandleCopyMove(FolderPickerType.Copy, srcElementsList.Count,
				// This action is to be executed where user has confirmed the dest folder
				(controller, destContainer, scheduler) =>
				{
				LoggerEventSource.Log.TraceActionStart("Copy");

				// Per-item callback is empty: copied items stay in the current view.
				Task t = controller.AsyncCopy(srcElementsList, destContainer, scheduler, (string name) => { });

				// OnlyOnRanToCompletion: a faulted or cancelled copy leaves the list view in its
				// current selection mode.
				t.ContinueWith(prevTask => _SetListViewSelectionModeSingle(),
									CancellationToken.None,
									TaskContinuationOptions.OnlyOnRanToCompletion,
									TaskScheduler.FromCurrentSynchronizationContext());
				// Refreshes the destination folder's entry if it is shown in this view.
				_UpdateTargetContainerAfterCopyMove(destContainer, t, _explorerItems, fnItemMatcher);

				// Logged as soon as the copy task starts; the task itself is passed to the logger.
				LoggerEventSource.Log.TraceActionEnd("Copy", t, "Count:" + srcElementsList.Count());
				},
				feedback);
		}

		protected void btnMove_Click(object sender, Func<IStorageElementContainer, ObservableCollection<ExploreritemViewModel>, ExploreritemViewModel> fnItemMatcher, Action feedback)
		{
			LoggerEventSource.Log.TraceActionInit("Move");

            var itemHolded = _vmItemHolded;
			var srcElementsList = _GetItemsToOperate(sender, itemHolded);

			_HandleCopyMove(FolderPickerType.Move, srcElementsList.Count,
				(controller, destContainer, scheduler) =>
				{
					LoggerEventSource.Log.TraceActionStart("Move");

					// Each moved item id is looked up in the view and its entry removed; ids not
					// found are ignored.
					Task t = controller.AsyncMove(srcElementsList, destContainer, scheduler, (itemId) => 
					{
						//refresh the UI, remove the item from UI after move it.
						ExploreritemViewModel movedItem = _explorerItems.FirstOrDefault(item => item.GetItemId() == itemId);
						if (movedItem != null)
						{
							_explorerItems.Remove(movedItem);
						}
						});

					t.ContinueWith(prevTask => _SetListViewSelectionModeSingle(),
										CancellationToken.None,
										TaskContinuationOptions.OnlyOnRanToCompletion,
										TaskScheduler.FromCurrentSynchronizationContext());
					
					_UpdateTargetContainerAfterCopyMove(destContainer, t, _explorerItems, fnItemMatcher);

				LoggerEventSource.Log.TraceActionEnd("Move", t, "Count:" + srcElementsList.Count());
				},
				feedback);
		}

		//Set listview Select mode to single item selection only
		protected void _SetListViewSelectionModeSingle()
		{
			var listview = GetListView();
			// The toggle runs only from Multiple mode, so calling this in single mode changes
			// nothing.
			if (listview.SelectionMode == ListViewSelectionMode.Multiple)
			{
				_ToggleListViewSelectionStateMode();
			}
		}

		private void _UpdateTargetContainerAfterCopyMove(IStorageElementContainer container, Task task, ObservableCollection<ExploreritemViewModel> explorerItems, Func<IStorageElementContainer, ObservableCollection<ExploreritemViewModel>, ExploreritemViewModel> fnItemMatcher)
		{
			// The continuation runs on the synchronization context captured when this method is
			// called, whatever the outcome of the copy or move task.
			task.ContinueWith(async (previousTask) =>
			{
				// Wait for previous task to complete
				previousTask.Wait();

				try
				{     
					// Performamce: Update only target folder if still in view -- otherwise just move on
					ExploreritemViewModel containerToUpdate = fnItemMatcher(container, explorerItems);

					// fnItemMatcher returns null when the destination is not in the list, and then
					// nothing is fetched.
					if (containerToUpdate != null)
					{
						// The destination is re-fetched on the transaction scheduler, and its view
						// model is refreshed with the new element.
						IStorageElement refreshedContainer = await containerToUpdate.GetItem(_transactionScheduler, CancellationToken.None);

						// Tell this container to refresh its content
						containerToUpdate.Refresh(refreshedContainer, ExplorerItemRefreshType.All);
					}
				}
				catch (Exception e)
				{
					// Failures while fetching or refreshing are logged only; the list keeps its
					// current entries.
					LoggerEventSource.Log.Error("Error getting StorageElement for refresh after copy", e);
				}
			},
			CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
		}
		/// <summary>
		/// The button label serves as the state: while it reads SelectAllFiles, a click selects
		/// every file and relabels the button ClearAll; otherwise a click clears the selection and
		/// restores the label.
		/// </summary>
		protected void btnSelectAll_Click(object sender, RoutedEventArgs e)
		{
			AppBarButton appbarbutton = GetSelectAllButton();
			var listview = GetListView();

			
			//select all items in view
			if (appbarbutton.Label.Equals(LocalizationManager.GetString("SelectAllFiles")))
			{
				LoggerEventSource.Log.TraceActionStart("SelectAll");

				listview.SelectionMode = ListViewSelectionMode.Multiple;

				// The selection-changed handler is detached during the bulk select and deselect
				// below, so it does not fire for each change, and is reattached afterwards.
				int listIndex = 0;

				//reset the selected folder count
				_selectedFolderCount = 0;

				//unregister selection changed event since we are going to change the selection mode.
				listview.SelectionChanged -= this.GetExplorerSelectionChangedEventHandler();
				//select everything including folders
				listview.SelectAll();
				//deselect all folders
				while (listIndex < listview.SelectedItems.Count)
				{
					// The index advances only when an item is kept, because RemoveAt shifts later
					// items down. Example: [Folder, File, Folder, File] becomes [File, Folder,
					// File] at index 0, then [File, File] at index 1, and the loop ends with two
					// files selected.
					ExploreritemViewModel item = listview.SelectedItems[listIndex] as ExploreritemViewModel;
					// Anything that is not a File is deselected.
					if (item.StorageItemType != StorageItemType.File)
					{
						listview.SelectedItems.RemoveAt(listIndex);
					}
					else
					{
						listIndex++;
					}
				}
				//register selection changed event.
				listview.SelectionChanged += GetExplorerSelectionChangedEventHandler();
	
				//Set the items not loading flag in ViewModel, so that the items could show up after clicking on select all button. 
				UpdateAppBar();
				
				appbarbutton.Label = LocalizationManager.GetString("ClearAll");
				LoggerEventSource.Log.TraceActionEnd("SelectAll", "Count:" + listview.SelectedItems.Count);
				return;
			}

			//cancel to select any item in view
			LoggerEventSource.Log.TraceActionStart("ClearAll", "Count:{0}", listview.SelectedItems.Count);

			// This path empties the selection but leaves SelectionMode as it is.
			listview.SelectedItems.Clear();
			appbarbutton.Label = LocalizationManager.GetString("SelectAllFiles");

			LoggerEventSource.Log.TraceActionEnd("ClearAll");
		}

		// Display message dialog for Yes/No transaction confirm/report errors.
		public void ShowTransactionErrorDialog(string message, string title, FileActionType fpopupType, Action<FileActionType> popupCallback, FileMessagePopup fileMsgPopup)
		{
			// Hide the app bar if it's visible
			BottomAppBar.Visibility = Visibility.Collapsed;

			// In the callback the app bar is shown first, then the caller gets the chosen action,
			// then the overlay is cleared.
			fileMsgPopup.Show(message, title, fpopupType, 
					(FileActionType actionType) =>
					{
						BottomAppBar.Visibility = Visibility.Visible;
						popupCallback(actionType);          
						_overlayManager.ClearOverlay();
					}
					);

			_overlayManager.SetCurrentOverlay(fileMsgPopup);
		}

		/// <summary>
		/// Shared message popup used by the ShowTransactionErrorDialog overload that takes no
		/// popup.
		/// </summary>
		protected FileMessagePopup fileMsgPopup
		{
			get
			{
				if (_fileMessagePopup == null)
				{
					_fileMessagePopup = _InitPopup<FileMessagePopup>("FileErrorDialog");
				}
				return _fileMessagePopup;
			}
		}

		/// <summary>
		/// Unlike _InitPopup, this gets a transparent background and no row span; the property is
		/// virtual so derived pages can supply their own.
		/// </summary>
		protected virtual FileManager.Controls.BusyIndicator busyIndicator
		{
			get
			{
				if (_BusyIndicator == null)
				{
					_BusyIndicator = new FileManager.Controls.BusyIndicator();
					AutomationProperties.SetAutomationId(_BusyIndicator, "BusyIndicator");
					_BusyIndicator.Background = new SolidColorBrush(Windows.UI.Color.FromArgb(0, 0, 0, 0));
					GetRootGrid().Children.Add(_BusyIndicator);
				}
				return _BusyIndicator;
			}
		}
		#endregion common methods

		#region click events

		protected void btnSelect_Click(object sender, RoutedEventArgs e)
		{
			_ToggleListViewSelectionStateMode();
		}

		protected void btnShare_Click(object sender, RoutedEventArgs e)
		{
			LoggerEventSource.Log.TraceActionStart("Share");

            var itemHolded = _vmItemHolded;
			var srcElementsList = _GetItemsToOperate(sender, itemHolded);
			var controller = GetViewController() as IFileOperationsViewController;

			// The share task is not awaited, and selection returns to single mode at once.
			Task t = controller.ShareItemsAsync(srcElementsList, _transactionScheduler);
			_SetListViewSelectionModeSingle();
			LoggerEventSource.Log.TraceActionEnd("Share", t, "Count: " + srcElementsList.Count);
		}

		protected void btnDelete_Click(object sender, RoutedEventArgs e)
		{
			LoggerEventSource.Log.TraceActionInit("Delete");

            var itemHolded = _vmItemHolded;
			string messageDialogTitle;
			string messageDialogBody;
			ListView listview = GetListView();

			// A context-menu click or exactly one selected item gets a file or folder title with
			// the item's name; otherwise the title shows the count. Example: three items selected
			// through the app bar give the multi-item title with 3.
			if (sender is MenuFlyoutItem || listview.SelectedItems.Count == 1)
			{
				string itemText;
				StorageItemType type;
				if (sender is MenuFlyoutItem)
				{
					itemText = itemHolded.ItemText;
					type = itemHolded.StorageItemType;
				}
				else
				{
					var explorerItem = listview.SelectedItems[0] as ExploreritemViewModel;
					itemText = explorerItem.ItemText;
					type = explorerItem.StorageItemType;
				}

				if (type == StorageItemType.Folder)
				{
					messageDialogTitle = string.Format(LocalizationManager.GetString("DeleteFolderConfirmationTitle"), itemText);
					messageDialogBody = LocalizationManager.GetString("DeleteFolderConfirmation");
				}
				else
				{
					messageDialogTitle = string.Format(LocalizationManager.GetString("DeleteFileConfirmationTitle"), itemText);
					messageDialogBody = LocalizationManager.GetString("DeleteFileConfirmation");
				}
			}
			else
			{
				// Multiple items selected 
				messageDialogTitle = string.Format(LocalizationManager.GetString("DeleteMultiItemsConfirmationTitle"), listview.SelectedItems.Count);
				messageDialogBody = LocalizationManager.GetString("DeleteMultiItemConfirmation");
			}

			MessageDialog messageDialog = new MessageDialog(messageDialogBody, messageDialogTitle);
  
			messageDialog.Commands.Add(
					new UICommand(LocalizationManager.GetString("OkButtonLabel"),
					new UICommandInvokedHandler((UICommand) =>
					{
						LoggerEventSource.Log.TraceActionStart("Delete");

						// The items to delete are gathered only when OK is pressed, using the
						// sender and held item captured at click time; for an app-bar sender the
						// list view's selection at that moment is used.
						var srcElementsList = _GetItemsToOperate(sender, itemHolded);

						var controller = GetViewController() as IFileOperationsViewController;

						// Each deleted id is removed from the view if present; unknown ids are
						// ignored.
						Task t = controller.AsyncDelete(srcElementsList, _transactionScheduler, (string itemId) =>
						{
							//refresh the UI
							ExploreritemViewModel deletedItem = _explorerItems.FirstOrDefault(item => item.GetItemId() == itemId);
							if (deletedItem != null)
							{
								_explorerItems.Remove(deletedItem);
							}
						});
                        // Selection mode returns to single after a successful delete and, on the
                        // next line, immediately as well.
                        t.ContinueWith(prevTask => _SetListViewSelectionModeSingle(),
                                                     CancellationToken.None,
                                                     TaskContinuationOptions.OnlyOnRanToCompletion,
                                                     TaskScheduler.FromCurrentSynchronizationContext());
						_SetListViewSelectionModeSingle();

						LoggerEventSource.Log.TraceActionEnd("Delete", t, "Count:", srcElementsList.Count);
					})));

			messageDialog.Commands.Add(
					new UICommand(LocalizationManager.GetString("Cancel"),
					new UICommandInvokedHandler((UICommand) =>
					{
						LoggerEventSource.Log.TraceAction(logger.ActionStage.Abandoned, "Delete");
					})));

			// The dialog task is not awaited, so the handler returns while the dialog is still
			// open.
			messageDialog.ShowAsync().AsTask();
		}
		#endregion click events

		#region FilcOp error handling functions

		public void SetTransactionStatusText(string fileName, string statusText)
		{
			// The whole bottom app bar is disabled while the busy indicator shows statusText.
			BottomAppBar.IsEnabled = false;			

			busyIndicator.Start(statusText);
		}

		// Pop up with overlay and busy indicator to allow file and data overwrite choices
		public void ShowTransactionErrorDialog(string message, string title, ComponentInterfaces.UI.FileActionType fpopupType, Action<FileActionType> popupCallback)
		{			
			// Hide the app bar if it's visible
			BottomAppBar.Visibility = Visibility.Collapsed;

			// Same flow as the overload with an explicit popup, using the page's shared message
			// popup.
			fileMsgPopup.Show(message, title, fpopupType,
					(FileActionType actionType) =>
					{
						BottomAppBar.Visibility = Visibility.Visible;
						popupCallback(actionType);
						_overlayManager.ClearOverlay();
					}
					);

			_overlayManager.SetCurrentOverlay(fileMsgPopup);
		}

		#endregion FileOp error handling functions


		#region click events

		protected void btnProperties_Click(object sender, RoutedEventArgs e)
		{
			LoggerEventSource.Log.TraceActionInit("Properties");

			var itemHolded = _vmItemHolded;

			// Hide the app bar if it's visible
			BottomAppBar.Visibility = Visibility.Collapsed;
			// Shows the held item's name and modified date, and the close callback restores the
			// app bar and clears the overlay.
			PropertiesPopup.Show(itemHolded.ItemText, itemHolded.DateModified,
				() =>
				{
					// Restore the app bar
					BottomAppBar.Visibility = Visibility.Visible;
					_overlayManager.ClearOverlay();
				});
			_overlayManager.SetCurrentOverlay(PropertiesPopup);

			// Recreates the token source if CancelOverlayTasks dropped it, so the fetch below gets
			// a live token.
			_UpdateOverlayToken();

			var view = this as IBaseView;
			if (view != null)
			{
				// Container properties are fetched only when this page also implements IBaseView;
				// SetUpdateComplete runs after that task ends, whatever its outcome.
				CViewPageHelper.GetContainerProperties(view, itemHolded, PropertiesPopup, _ctsOverlay.Token)
					.ContinueWith(prevTask => { PropertiesPopup.SetUpdateComplete(); });
			}
		}

		protected void _UpdateOverlayToken()
		{
			if (_ctsOverlay == null)
			{
				_ctsOverlay = new CancellationTokenSource();
			}
		}

		protected void CancelOverlayTasks()
		{
			// Cancels pending overlay work such as the properties fetch and drops the source;
			// _UpdateOverlayToken makes a new one.
			if (_ctsOverlay != null)
			{
				_ctsOverlay.Cancel();
				_ctsOverlay = null;
			}
		}
		protected virtual void CancelAsyncTasks() {	}
		#endregion click events

		#region overrides

		protected override void OnNavigatedFrom(NavigationEventArgs e)
		{
			// Saves the scroll position into the navigation parameter received in OnNavigatedTo,
			// then resets state so this page does not reuse it; the parameter must be
			// NavigationParams.
			_viewState.UpdateScrollPos(_GetScrollPosition());
			(_navigationArgs.Parameter as NavigationParams).ViewState = _viewState;
			_viewState = new CViewState();
		}

		protected override void OnNavigatedTo(NavigationEventArgs e)
		{			
			_navigationArgs = e;
			// A null ViewState keeps the current, default state, so no restore happens.
			var viewState = (e.Parameter as NavigationParams).ViewState;
			if (viewState != null)
			{
				_viewState = viewState;
			}
		}
		#endregion overrides

		#region feedback and about
		public virtual void SetFeedbackAppBar()
		{
		}

		public virtual void RestoreAppBar()
		{
		}

		protected void btnAbout_Click(object sender, RoutedEventArgs e)
		{
			// Close the overlay first
			_overlayManager.CloseOverlay();
			_ShowAboutPopup();
		}

		protected void SendFeedbackOkClick(object sender, RoutedEventArgs e)
		{
			var overlay = _overlayManager.GetCurrentOverlay();
			// OK and Cancel accept or reject whichever overlay is registered; one must be current.
			overlay.Accept();
		}

		protected void SendFeedbackCancelClick(object sender, RoutedEventArgs e)
		{
			var overlay = _overlayManager.GetCurrentOverlay();
			overlay.Reject();
		}

		#endregion feedback and about
	
		#region IAppStateListener

		public virtual void OnNavigationStarted()
		{
			// Its result is ignored; _RestoreViewState later checks whether the indicator opened.
			StartRestoreViewState();
		}

		public virtual void OnNavigationCompleted()
		{
		}

		public virtual void OnNavigationFailed()
		{
		}

		public virtual void OnSuspend()
		{
		}

		public virtual void OnResume()
		{
		}

		#endregion IAppStateListenet

		#region Scroll viewer state 

		protected FileManager.Controls.BusyIndicator restoreViewIndicator
		{
			get
			{
				if (_restoreViewIndicator == null)
				{
					_restoreViewIndicator = _InitPopup<FileManager.Controls.BusyIndicator>("RestoreViewIndicator");
				}
				return _restoreViewIndicator;
			}
		}

		/// <summary>
		/// Returns the vertical offset minus s_listviewHeaderOffset, or 0 when no scroll viewer is
		/// known. Example: offset 150 saves 148, and _SetScrollPosition(148) scrolls back to 150,
		/// so repeated save and restore does not drift.
		/// </summary>
		protected double _GetScrollPosition()
		{
			double scrollPos = 0.0;

			if (_scrollViewer != null)
			{
				scrollPos = _scrollViewer.VerticalOffset;

				// Offset included in scroll pos - subtract here so it's not accumulating on subsequent nav events
				scrollPos -= s_listviewHeaderOffset;
			}

			return scrollPos;
		}

		static protected double s_listviewHeaderOffset = 2d;

		protected void _SetScrollPosition(double scrollPos)
		{
			if (_scrollViewer != null)
			{
				_scrollViewer.ChangeView(null, scrollPos + s_listviewHeaderOffset, null);
			}
		}

		protected void _UpdateScrollViewer()
		{
			if (_scrollViewer == null)
			{
				// Found once in the list view's visual tree and cached.
				_scrollViewer = CViewPageHelper.FindDescendent<ScrollViewer>(GetListView());
			}
		}

		/// <summary>
		/// Runs only for a non-default state whose restore indicator StartRestoreViewState opened.
		/// It awaits restoreAction, scrolls to the saved position only when that returns true, and
		/// then stops the indicator in either case.
		/// </summary>
		protected async void _RestoreViewState(Func<Task<bool>> restoreAction)
		{
			if (!CViewState.IsDefault(_viewState))
			{
				if (_restoreViewIndicator != null && _restoreViewIndicator.IsOpen())
				{
					if (await restoreAction())
					{
						_SetScrollPosition(_viewState.ScrollPos);
					}
					_restoreViewIndicator.stop();
				}
			}
		}

		#endregion Scroll viewer state

		protected void _DisableAnimation()
		{
			var listview = GetListView();

			// Transitions are saved only when nothing is saved yet, so a second disable, with the
			// list already cleared, keeps the original set.
			if (_transitions.Count == 0)
			{
				_transitions.AddRange(listview.ItemContainerTransitions);
			}
			listview.ItemContainerTransitions.Clear();
		}

		protected void _EnableAnimation()
		{
			var listview = GetListView();

			// The saved list is kept, so later disable and enable cycles reuse the same
			// transitions.
			foreach (Transition t in _transitions)
			{
				listview.ItemContainerTransitions.Add(t);
			}
		}
	}
}
