/*
 * Gathers storage files for the elements a user picked and hands them to the system share pane. A
 * factory chosen by each element's storage type resolves it. A file yields one StorageFile. A
 * container has its children enumerated, and each non-folder child is kept. Lookups run on the
 * supplied scheduler, while additions to the shared item list are posted to the UI context
 * scheduler. When every resolution task has finished, the handler subscribes to the share data
 * request, opens the share UI, and unsubscribes after answering a request.
 */
using ComponentInterfaces.UI;
using Windows.Storage;
using StorageElements;
using StorageElements.Phone;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using NativeStorage;
using Localization;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using System.Runtime.InteropServices.WindowsRuntime;

namespace Share.Storage
{
    public class ShareFactory : IShareFactory
    {
        /// <summary>
        /// Each call returns a new handler bound to the given view, so item lists are never shared
        /// between calls.
        /// </summary>
        public IShareHandler CreateShareHandler(IBaseView view)
        {
            return new CShareHandler(view);
        }
    }

    /// <summary>
    /// Share to other app handler
    /// </summary>
    internal class CShareHandler : IShareHandler
    {
        /// <summary>
        /// Rebuilt on every ShareItemsAsync call and read by the data request handler; it is only
        /// appended to from tasks on the UI scheduler.
        /// </summary>
        private List<IStorageItem> _items;
        private IBaseView _view;

        public CShareHandler(IBaseView view)
        {
            _view = view;
        }

        /// <summary>
        /// share multiple storage items.
        /// </summary>
        /// <param name="elements">list of element info</param>
        /// <param name="factoryList">list of factories, order of factory should be as per enum StorageType</param>
        public Task ShareItemsAsync(IList<StorageElementInfo> elements, IList<IStorageElementsFactory> factoryList, IProgress<uint> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            List<Task> taskList = new List<Task>();
            _items = new List<IStorageItem>();

            // Captures the caller's synchronization context, so ShareItemsAsync must start on a
            // thread that has one; otherwise this throws before any lookup begins.
            var uiScheduler = TaskScheduler.FromCurrentSynchronizationContext();

            foreach (var element in elements)
            {
                ct.ThrowIfCancellationRequested();

                if (!element.IsContainer)
                {
                    // factoryList is indexed by the storage type's integer value, so its order
                    // must match that enum; for example, a type whose value is 1 uses
                    // factoryList[1]. The first continuation turns the element into a StorageFile
                    // on the worker scheduler, and the second appends it on the UI scheduler.
                    var task1 = factoryList[(int)element.ElementStorageType].GetStorageFileElementFromId(element.ElementId, scheduler, ct).
                        ContinueWith((prevTask) =>
                        {
                            // Reading Result rethrows a failed lookup, which faults this
                            // continuation and, through WhenAll, the returned task.
                            CSingleStorageItem fileItem = prevTask.Result as CSingleStorageItem;
                            return fileItem.GetStorageItem().GetStorageFile();

                        }, ct, TaskContinuationOptions.AttachedToParent, scheduler).ContinueWith((fileTask) =>
                        {
                            _items.Add(fileTask.Result);

                        }, ct, TaskContinuationOptions.AttachedToParent, uiScheduler);

                    taskList.Add(task1);
                }
                else
                {
                    // The outer continuation returns the enumeration task, so Unwrap makes task1
                    // complete when enumeration finishes rather than when it starts.
                    var task1 = factoryList[(int)element.ElementStorageType].
                        GetStorageContainerFromId(element.ElementId, scheduler, ct).ContinueWith((prevTask) =>
                        {
                            CStorageElementContainer container = prevTask.Result as CStorageElementContainer;

                            // Children are fetched through GetNextFiles with at most
                            // cMaxItemsToRetrive per request, and getMoreCallback receives the
                            // holders that come back.
                            return container.GetChildAsyncHelper(container.GetStorageItem(), sortInfo: ItemSortInfo.None,
                                getOnlyFiles: false, maxItemToRetrive: StorageElementConstants.cMaxItemsToRetrive, ct: ct, getFunc: 
                                (CStorageFolder inputFolder, IStorageSearchContext inputContext, uint uMax, out CStorageList storageList) =>
                                {
                                    return inputFolder.GetNextFiles(inputContext, uMax, out storageList);

                                }, getMoreCallback: (holder) =>
                                    {
                                        // Folder holders leave storageFile null, so they are
                                        // dropped by the check below.
                                        StorageFile storageFile = null;
                                        if (!holder.IsFolder())
                                        {
                                            storageFile = holder.GetFile().GetStorageFile();
                                        }

                                        // The append is posted to the UI scheduler, the same one
                                        // the single-file path uses, so _items is mutated from one
                                        // context.
                                        Task.Factory.StartNew(
                                            () =>
                                            {
                                                if (storageFile != null)
                                                {
                                                    _items.Add(storageFile);
                                                }
                                            }, ct, TaskCreationOptions.AttachedToParent, uiScheduler);
                                    });

                        }, ct, TaskContinuationOptions.AttachedToParent, scheduler).Unwrap();

                    taskList.Add(task1);
                }
            }

            return Task.WhenAll(taskList.ToArray()).ContinueWith((prevTask)=>
                {
                    // Wait rethrows any lookup failure, so the share pane opens only after every
                    // element resolved.
                    prevTask.Wait();

                    _RegisterForShare();
                    // Registration comes first so the handler is attached before the pane raises
                    // DataRequested.
                    DataTransferManager.ShowShareUI();

                }, ct, TaskContinuationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void _RegisterForShare()
        {
            // Register the current page as a share source.
            DataTransferManager dataTransferManager = DataTransferManager.GetForCurrentView();

            dataTransferManager.DataRequested += CShareHandler_DataRequested;
        }

        private void _Unregister()
        {
            DataTransferManager.GetForCurrentView().DataRequested -= CShareHandler_DataRequested;
        }

        private void CShareHandler_DataRequested(DataTransferManager sender, DataRequestedEventArgs args)
        {
            try
            {
                args.Request.Data.Properties.Title = LocalizationManager.GetString("ShareTitleText"); 

                // If nothing was collected, the user sees an error instead of an empty share.
                if (_items.Count > 0)
                {
                    args.Request.Data.SetStorageItems(_items);
                }
                else
                {
                    _view.ShowErrorMessage(LocalizationManager.GetString("EmptyShareErrorTitle"), LocalizationManager.GetString("EmptyShareErrorSubject"));
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported with its HResult rendered in hex through the localized
                // message template.
                _view.ShowErrorMessage(LocalizationManager.GetString("DefaultItemErrorTitle"),
                    string.Format(LocalizationManager.GetString("FailedOperationMessageBody"), StringUtils.FormatErrorCodeToHex(ex.HResult)));
            }
            finally
            {
                // Runs whether the request succeeded or failed, so repeated ShareItemsAsync calls
                // do not stack subscriptions on the view's DataTransferManager.
                _Unregister();
            }
        }
    }
}
