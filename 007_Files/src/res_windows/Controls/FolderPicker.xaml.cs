/*
 * Implements a popup folder picker where the user browses storage folders and picks a destination
 * for a copy or move. The control registers itself as the view of a controller built by
 * CUIFactory. The controller navigates and calls back into ClearExistingItems and AddItemsToView
 * to refill the list bound to lvExplorer. A breadcrumb of parent folders is kept in step with each
 * navigation and handed to Navbar. Callers pass a result callback to Show, and SetParentFolderList
 * must run before any navigation updates the breadcrumb. The callback receives the chosen
 * container, or null when the picker is cancelled or stopped.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Localization;
using Schedulers;
using StorageElements;
using UI;
using Windows.Storage;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

using ComponentInterfaces.UI;

namespace FileManager.Controls
{
	public sealed partial class FolderPicker : UserControl, IFolderPickerView
	{
        /// <summary>
        /// Both schedulers are static, so every FolderPicker instance shares them. Each is a
        /// LimitedConcurrencyLevelTaskScheduler built with level 1. Item work gets low priority and
        /// navigation gets normal priority.
        /// </summary>
        private static TaskScheduler _itemScheduler = new LimitedConcurrencyLevelTaskScheduler(1, Windows.System.Threading.WorkItemPriority.Low);
        private static TaskScheduler _navigationScheduler = new LimitedConcurrencyLevelTaskScheduler(1, Windows.System.Threading.WorkItemPriority.Normal);

        private IFolderPickerViewController _controller;
        /// <summary>
        /// The container the picker was opened on, or null when it started at the root.
        /// ClearExistingItems compares its id with the current container's id.
        /// </summary>
        private IStorageElementContainer _startingContainer;

        private readonly ObservableCollection<ExploreritemViewModel> _explorerItems = new ObservableCollection<ExploreritemViewModel>();
        private IList<IStorageElementsFactory> _factoryList;
        private Action<IStorageElementContainer> _containerCallback;
        private Action _feedbackCallBack;
        /// <summary>
        /// Breadcrumb of folders from the shallowest down to the current one. It stays null until
        /// SetParentFolderList creates it.
        /// </summary>
        private IList<StorageElementInfo> _parentFolderList;
        private FolderPickerType _type;

		public FolderPicker()
		{
			InitializeComponent();
			// The controller is given this view so it can call the IFolderPickerView methods below
			// while it navigates.
			_controller = new CUIFactory().CreateFolderPickerViewController();
			_controller.SetCurrentView(this);
            lvExplorer.ItemsSource = _explorerItems;
            // Copy is the default until SetPickerType runs. SetPickerCount reads this value to
            // choose the title text.
            _type = FolderPickerType.Copy;

            Navbar.RootClicked += Navbar_RootClicked;
            Navbar.FolderClicked += Navbar_FolderClicked;
		}

        private async void Navbar_FolderClicked(object sender, StorageElementInfo folder)
        {
            try
            {
                await _controller.AsyncOpen(folder, _navigationScheduler);
                // Jumping to a breadcrumb entry passes false, so UpdateNavBar trims the list back
                // to that entry instead of appending. The breadcrumb changes only after AsyncOpen
                // succeeds.
                UpdateNavBar(folder, false);
            }
            catch (Exception ex)
            {
                // The folder's ElementStorageType, cast to int, indexes the factory list. The
                // list's order must therefore line up with that enum.
                String strName = _factoryList[(int)folder.ElementStorageType].GetDescriptiveNameFromId(folder.ElementId);
                EventLogger.LoggerEventSourceExtensions.Error(EventLogger.LoggerEventSource.Log, "Error retrieving item for launch : " + strName, ex);
                CViewPageHelper.HandleItemFetchError(ex, this, strName, StorageItemType.Folder);
            }
        }

        private void Navbar_RootClicked(object sender, EventArgs e)
        {
            AsyncPopulateWithRootItems();
        }

		public async void AsyncPopulateWithRootItems()
		{
			await _controller.AsyncPopulateWithRootItems(_navigationScheduler, System.Threading.CancellationToken.None);
			// These steps run after the awaited root load. They empty the breadcrumb and leave the
			// start button disabled at the root.
			_parentFolderList.Clear();
			Navbar.SetParentFolders(_parentFolderList);
			btnStart.IsEnabled = false;
		}

        public void Show(Action<IStorageElementContainer> containerCallback, Action feedbackCallBack)
		{
            // The callbacks stored here are consumed by Stop, Cancel, Start or the feedback
            // button. Each of those sets _containerCallback to null after calling it.
            popup.IsOpen = true;
            _containerCallback = containerCallback;
            _feedbackCallBack = feedbackCallBack;
		}

        public TaskScheduler GetNavigationScheduler()
		{
            return _navigationScheduler;
		}

        public TaskScheduler GetItemScheduler()
		{
            return _itemScheduler;
		}
        
        public void Stop()
		{
            popup.IsOpen = false;
            _startingContainer = null;
            // The null check lets Stop run after a button has already consumed the callback.
            if (_containerCallback != null)
            {
                _containerCallback(null);
                _containerCallback = null;
            }
		}

        public bool IsOpen()
		{
			return popup.IsOpen;
		}

        public void SetPickerType(FolderPickerType type)
		{
            _type = type;
			if (type == FolderPickerType.Copy)
			{
				btnStart.Content = LocalizationManager.GetString("CopyHereText");
			}
			else if (type == FolderPickerType.Move)
			{
				btnStart.Content = LocalizationManager.GetString("MoveHereText");
			}
		}

        public void SetPickerCount(Int32 nCount)
		{
			// Exactly one item uses a fixed string. Any other count, 0 included, fills the
			// multiple-item template with a localized number. For example, 3 with Move formats
			// MoveMultipleItems with the localized 3.
			if (nCount == 1)
			{
                FolderPickerTitle.Text = LocalizationManager.GetString(_type == FolderPickerType.Move ? "MoveOneItem" : "CopyOneItem");
			}
			else
			{
                String strFormat = LocalizationManager.GetString(_type == FolderPickerType.Move ? "MoveMultipleItems" : "CopyMultipleItems");
                FolderPickerTitle.Text = String.Format(strFormat, LocalizationManager.GetLocalizedStringForNumber((UInt64) nCount));
			}
		}

        public void SetCurrentContainer(IStorageElementContainer container)
		{
			// Null means start from the root list. Otherwise the controller opens the given
			// container. The starting container is recorded in both cases.
			if (container == null)
			{
				AsyncPopulateWithRootItems();
			}
			else
			{
                _controller.AsyncOpen(container, _navigationScheduler);
			}
            _startingContainer = container;
        }

        public void SetFactoryList(IList<IStorageElementsFactory> factoryList)
		{
            // The same list goes to the navbar and the controller, and it is also indexed by
            // storage type elsewhere in this class.
            _factoryList = factoryList;
            Navbar.SetFactories(_factoryList);
            _controller.AddStorageProviders(_factoryList);
		}

		private async void lvExplorer_ItemClick(object sender, ItemClickEventArgs e)
		{
			ExploreritemViewModel eivm = e.ClickedItem as ExploreritemViewModel;
			if (eivm != null)
			{
				try
				{
					// The third argument is true only when the clicked item is a folder.
					StorageElementInfo folder = new StorageElementInfo(eivm.GetItemId(), eivm.GetStorageType(), eivm.StorageItemType == StorageItemType.Folder);
					await _controller.AsyncOpen(folder, _navigationScheduler);
					// Descending one level, so the opened folder is appended to the breadcrumb.
					UpdateNavBar(folder, true);
				}
				catch (Exception ex)
				{
                    EventLogger.LoggerEventSourceExtensions.Error(EventLogger.LoggerEventSource.Log, "Error retrieving item for launch", ex);
					CViewPageHelper.HandleItemFetchError(ex, this, eivm.ItemText, eivm.StorageItemType);
				}
			}
		}

		private void UpdateNavBar(StorageElementInfo storageItemInfo, Boolean fMoveDown)
		{
			if (fMoveDown)
			{
				_parentFolderList.Add(storageItemInfo);
			}
			else
			{
				// The match uses StorageElementInfo's == operator. For example, with [A,B,C] and B
				// opened, i stops at 1 and the loop removes entries while Count > 2, leaving
				// [A,B]. If no entry matches, i equals Count and nothing is removed.
				int i = 0;
				//look for the current folder we're opening
				foreach (StorageElementInfo info in _parentFolderList)
				{
					if (info == storageItemInfo)
					{
						break;
					}
					i++;
				}
				//remove all folder that are nested deepr than the current one
				while (_parentFolderList.Count > i+1)
				{
					_parentFolderList.Remove(_parentFolderList.Last());
				}
			}
			Navbar.SetParentFolders(_parentFolderList);
		}

        public void ClearExistingItems()
		{
            CViewPageHelper.CleanUpItemsHelper(_explorerItems);
            IStorageElementContainer container = _controller.GetCurrentContainer();

            // Start is enabled only when a container is open. If a starting container was given,
            // the open container's id must also differ from it. For example, starting in X leaves
            // the button off while X is shown and turns it on after Y is opened.
            bool fEnabled = false;
            if (_startingContainer == null)
            {
                fEnabled = container != null;
            }
            else
            {
                fEnabled = container != null && _startingContainer.GetId() != container.GetId();
            }
            btnStart.IsEnabled = fEnabled;
		}
        
		public void AddItemsToView(IEnumerable<IStorageElement> items)
		{
            // New items are wrapped through the helper using the low-priority item scheduler and
            // the factory list.
            CViewPageHelper.AddItemsHelper(_explorerItems, items, _itemScheduler, _factoryList);
        }
        
		public void ShowErrorMessage(String strErrorMessageTitle, String strErrorMessageBody)
		{
		}

        public void UpdateProgressControlText(String strProgressText)
		{
            busyIndicator.Start(strProgressText);
		}

        public void DismissProgressBar()
		{
            busyIndicator.stop();
		}

        public void ShowNonBlockingProgressIndicator(Boolean fCancelOperationOnBack)
		{
            // The returned task is not awaited, so this returns before the status bar indicator
            // changes.
            StatusBar.GetForCurrentView().ProgressIndicator.ShowAsync().AsTask();
		}

        public void HideNonBlockingProgressIndicator()
		{
            StatusBar.GetForCurrentView().ProgressIndicator.HideAsync().AsTask();
		}

        public void DisableAsyncOperations(AsyncOperationType aot)
		{
		}

        public void EnableAsyncOperations(AsyncOperationType aot)
		{
		}

        public void OnNavigationStarted()
        {
        }

        public void OnNavigationCompleted()
        {
        }

        public void OnNavigationFailed()
        {
        }

		public void Accept()
		{
            // These IFolderPickerView operations are not supported by the picker, and any call
            // throws.
            throw new NotSupportedException();
		}

        public void Reject()
		{
            throw new NotSupportedException();
		}

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            popup.IsOpen = false;
            _containerCallback(null);
            _containerCallback = null;
            _feedbackCallBack = null;
        }

        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            popup.IsOpen = false;
            // The result is whatever container the controller has open when the button is clicked.
            _containerCallback(_controller.GetCurrentContainer());
            _containerCallback = null;
            _feedbackCallBack = null;
        }

        private void btnFolderPickerFeedbackClick(object sender, RoutedEventArgs e)
        {
            // Stop closes the popup and sends null to the container callback before the feedback
            // callback runs.
            Stop();
            _feedbackCallBack();
            _feedbackCallBack = null;
        }

        public void SetParentFolderList(IList<StorageElementInfo> folderList)
        {
            // A copy is kept, so UpdateNavBar's edits change this list and not the caller's.
            _parentFolderList = new List<StorageElementInfo>(folderList);
            Navbar.SetParentFolders(folderList);
        }
	}

    /// <summary>
    /// Wraps one breadcrumb entry for display. Name asks the factory for a descriptive name, unless
    /// the entry is compressed, in which case a fixed localized title is shown.
    /// </summary>
    public class NavbarFolder
    {
        private Boolean _fCompressed;
        private StorageElementInfo _containerInfo;
        private IStorageElementsFactory _factory;
        public NavbarFolder(IStorageElementsFactory factory, StorageElementInfo containerInfo, Boolean fCompressed)
        {
            _containerInfo = containerInfo;
            _fCompressed = fCompressed;
            _factory = factory;
        }

        public String Name
        {
            get
            {
                if (!_fCompressed)
                {
                    return _factory.GetDescriptiveNameFromId(_containerInfo.ElementId);
                }
                else
                {
                    return LocalizationManager.GetString("CompressedContainerTitle");
                }
            }
        }

        public StorageElementInfo Folder
        {
            get
            {
                return _containerInfo;
            }
        }
    }
}
