using ComponentInterfaces.UI;
using EventLogger;
using FileManager;
using FileManager.Controls;
using StorageElements;
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;

namespace UI
{
    /// <summary>
    /// View model of one storage item (file or folder) shown in a list. The item's size, date
    /// and child count are fetched asynchronously from its storage element.
    /// </summary>
    public class ExploreritemViewModel : INotifyPropertyChanged
    {
        private IStorageElement _element;
        private string _itemText;
        private StorageItemType _storageItemType;
        private DateTime _dateModified;
        private ulong _itemSizeInBytes;
        private string _itemSize;
        private ulong _itemCount;
        private int _refCount;

        private AsyncOperationState _dateOperationState;
        private AsyncOperationState _sizeOperationState;
        private AsyncOperationState _itemCountOperationState;

        protected StorageElementInfo _storageElementInfo;
        protected IStorageElementsFactory _storageElementsFactory;
        private TaskScheduler _itemScheduler;
        protected TaskScheduler _uiScheduler;
        protected CancellationTokenSource _cts;

        public event PropertyChangedEventHandler PropertyChanged;

        public ExploreritemViewModel(IStorageElement item, TaskScheduler itemScheduler, IStorageElementsFactory storageElementsFactory)
        {
            _itemScheduler = itemScheduler;
            _storageElementsFactory = storageElementsFactory;

            // View models are created on the UI thread; their properties are updated there.
            _uiScheduler = TaskScheduler.FromCurrentSynchronizationContext();

            _dateOperationState = AsyncOperationState.AOS_NOTSTARTED;
            _sizeOperationState = AsyncOperationState.AOS_NOTSTARTED;
            _itemCountOperationState = AsyncOperationState.AOS_NOTSTARTED;

            _SetElement(item);
            _itemText = item.Name;
        }

        #region Properties

        public string ItemText
        {
            get
            {
                return _itemText;
            }
            private set
            {
                _itemText = value;
                NotifyPropertyChanged("ItemText");
            }
        }

        public StorageItemType StorageItemType
        {
            get
            {
                return _storageItemType;
            }
        }

        public DateTime DateModified
        {
            get
            {
                return _dateModified;
            }
            private set
            {
                _dateModified = value;
                NotifyPropertyChanged("DateModified");
            }
        }

        public ulong ItemSizeInBytes
        {
            get
            {
                return _itemSizeInBytes;
            }
            set
            {
                _itemSizeInBytes = value;
                _itemSize = null;
                NotifyPropertyChanged("ItemSizeInBytes");
                NotifyPropertyChanged("ItemSize");
            }
        }

        /// <summary>
        /// The size as shown to the user; formatted from ItemSizeInBytes once the size is known.
        /// </summary>
        public string ItemSize
        {
            get
            {
                if (_itemSize == null && _sizeOperationState == AsyncOperationState.AOS_COMPUTED)
                {
                    _itemSize = ViewHelpersStatics.FormatFileSize(_itemSizeInBytes);
                }
                return _itemSize ?? string.Empty;
            }
            set
            {
                _itemSize = value;
                NotifyPropertyChanged("ItemSize");
            }
        }

        /// <summary>
        /// The number of children of a container.
        /// </summary>
        public ulong ItemCount
        {
            get
            {
                return _itemCount;
            }
            private set
            {
                _itemCount = value;
                NotifyPropertyChanged("ItemCount");
            }
        }

        #endregion

        #region Item identity

        public string GetItemId()
        {
            return _storageElementInfo.ElementId;
        }

        public StorageType GetStorageType()
        {
            return _storageElementInfo.ElementStorageType;
        }

        /// <summary>
        /// Fetches the storage element of this item again from its factory.
        /// </summary>
        public async Task<IStorageElement> GetItem(TaskScheduler scheduler, CancellationToken ct)
        {
            if (_storageElementInfo.IsContainer)
            {
                return await _storageElementsFactory.GetStorageContainerFromId(_storageElementInfo.ElementId, scheduler, ct);
            }
            return await _storageElementsFactory.GetStorageFileElementFromId(_storageElementInfo.ElementId, scheduler, ct);
        }

        public Task<bool> IsItemModifiable()
        {
            return Task.FromResult(_element.IsModificationAllowed());
        }

        /// <summary>
        /// Takes the given element as this item's element and fetches again the properties named by refreshType.
        /// </summary>
        public void Refresh(IStorageElement element, ExplorerItemRefreshType refreshType)
        {
            _SetElement(element);

            if ((refreshType & ExplorerItemRefreshType.Name) == ExplorerItemRefreshType.Name)
            {
                ItemText = element.Name;
            }

            if ((refreshType & ExplorerItemRefreshType.DateModified) == ExplorerItemRefreshType.DateModified)
            {
                _UpdateToken();
                AsyncGetDateModified(_cts.Token, true);
            }

            // Sizes of containers are only known once asked for.
            if ((refreshType & ExplorerItemRefreshType.ItemSize) == ExplorerItemRefreshType.ItemSize &&
                (!_storageElementInfo.IsContainer || _sizeOperationState == AsyncOperationState.AOS_COMPUTED))
            {
                _UpdateToken();
                AsyncComputeItemSize(_cts.Token, true);
            }

            if ((refreshType & ExplorerItemRefreshType.ItemCount) == ExplorerItemRefreshType.ItemCount)
            {
                _AsyncUpdateItemCount(element, true);
            }
        }

        private void _SetElement(IStorageElement element)
        {
            _element = element;
            bool isContainer = element is IStorageElementContainer;
            _storageItemType = isContainer ? StorageItemType.Folder : StorageItemType.File;
            _storageElementInfo = new StorageElementInfo(element.GetId(), element.GetStorageType(), isContainer);
        }

        #endregion

        #region Lifetime

        /// <summary>
        /// Called by each item control that shows this item.
        /// </summary>
        public void AddRef()
        {
            ++_refCount;
        }

        /// <summary>
        /// Called when an item control no longer shows this item; the pending work is cancelled with the last one.
        /// </summary>
        public void ReleaseResources()
        {
            if (_refCount > 0)
            {
                --_refCount;
            }

            if (_refCount == 0 && _cts != null)
            {
                _cts.Cancel();
                _cts = null;
            }
        }

        /// <summary>
        /// Starts fetching the properties the item shows.
        /// </summary>
        public void StartAsyncOperations()
        {
            _UpdateAllProperties(_element);
        }

        protected virtual void _UpdateAllProperties(IStorageElement element)
        {
            _UpdateToken();
            AsyncGetDateModified(_cts.Token, false);

            if (_storageElementInfo.IsContainer)
            {
                _AsyncUpdateItemCount(element, false);
            }
            else
            {
                AsyncComputeItemSize(_cts.Token, false);
            }
        }

        protected void _UpdateToken()
        {
            if (_cts == null)
            {
                _cts = new CancellationTokenSource();
            }
        }

        /// <summary>
        /// An operation is (re)started unless it is running or has its result.
        /// </summary>
        protected bool _RestartOperation(AsyncOperationState state)
        {
            return state == AsyncOperationState.AOS_NOTSTARTED || state == AsyncOperationState.AOS_FAULTED;
        }

        #endregion

        #region Asynchronous properties

        /// <summary>
        /// Computes the size of the item (of a folder: of all its files).
        /// </summary>
        /// <param name="ct">Cancels the computation</param>
        /// <param name="fForce">Computes again even when the size is known</param>
        public Task AsyncComputeItemSize(CancellationToken ct, bool fForce)
        {
            if (!fForce && !_RestartOperation(_sizeOperationState))
            {
                return Task.CompletedTask;
            }

            return _AsyncUpdateProperty("AsyncComputeItemSize",
                _element.GetSizeAsync(null, _itemScheduler, ct),
                (size) => ItemSizeInBytes = size,
                (state) => _sizeOperationState = state,
                ct);
        }

        /// <summary>
        /// Fetches the date the item was last modified.
        /// </summary>
        /// <param name="ct">Cancels the operation</param>
        /// <param name="fForce">Fetches again even when the date is known</param>
        public Task AsyncGetDateModified(CancellationToken ct, bool fForce)
        {
            if (!fForce && !_RestartOperation(_dateOperationState))
            {
                return Task.CompletedTask;
            }

            return _AsyncUpdateProperty("AsyncGetDateModified",
                _element.GetModifiedTime(_itemScheduler, ct),
                (date) => DateModified = date,
                (state) => _dateOperationState = state,
                ct);
        }

        protected void _AsyncUpdateItemCount(IStorageElement element, bool fForce)
        {
            IStorageElementContainer container = element as IStorageElementContainer;
            if (container != null && (fForce || _RestartOperation(_itemCountOperationState)))
            {
                _UpdateToken();
                _AsyncUpdateProperty("_AsyncUpdateItemCount",
                    container.GetItemCountAsync(_itemScheduler, _cts.Token),
                    (count) => ItemCount = count,
                    (state) => _itemCountOperationState = state,
                    _cts.Token);
            }
        }

        /// <summary>
        /// Adds the sizes and the files and folders of the item to the properties popup.
        /// </summary>
        public Task AsyncUpdatePropertiesForItem(Properties props, CancellationToken ct)
        {
            return _element.UpdatePropertiesAsync(new CContainerPropertiesHandler(props), _itemScheduler, ct);
        }

        /// <summary>
        /// Sets a property from the result of fetchTask on the UI thread, and keeps the state of the operation.
        /// </summary>
        private Task _AsyncUpdateProperty<T>(string operationName, Task<T> fetchTask, Action<T> setProperty,
                                             Action<AsyncOperationState> setState, CancellationToken ct)
        {
            setState(AsyncOperationState.AOS_COMPUTING);

            Task updateTask = fetchTask.ContinueWith(
                (prevTask) =>
                {
                    setState(AsyncOperationState.AOS_COMPUTED);
                    setProperty(prevTask.Result);
                }
                , ct, TaskContinuationOptions.None, _uiScheduler);

            updateTask.ContinueWith(
                (tf) =>
                {
                    bool isCancelled = ViewHelpersStatics.IsTaskCancelled(tf);
                    setState(isCancelled ? AsyncOperationState.AOS_NOTSTARTED : AsyncOperationState.AOS_FAULTED);
                    if (!isCancelled)
                    {
                        LoggerEventSource.Log.Error(operationName + " Failed:" + _storageElementInfo.ElementId, tf.Exception);
                    }
                }
                , CancellationToken.None, TaskContinuationOptions.NotOnRanToCompletion, _uiScheduler);

            return updateTask;
        }

        #endregion

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
