/*
 * Runs rename, delete, copy and move operations on storage elements for a view controller and
 * reports progress and errors through a view that subclasses supply. Rename calls the element's
 * own RenameAsync; delete, copy and move share _HandleDataAction, which begins a transaction
 * write, stores one record per generated transaction, checks the stored count, ends the write and
 * then hands off to _ExecuteTransactions. _ExecuteTransactions runs the records through a
 * CTransactionHandler whose begin, completion and error callbacks are moved onto a captured
 * synchronization context. The operations share the current cancellation source, a map of
 * per-error-code "apply to all" decisions, a queue of waiting error dialogs and a flag allowing
 * one dialog at a time; _ClearTransactionTempData cancels and resets all of these.
 */
using ComponentInterfaces.UI;
using EventLogger;
using Localization;
using StorageElements;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Transactions;

namespace UI
{
    /// <summary>
    /// Base for controllers that run storage operations; subclasses supply only the view that shows
    /// progress, status text and error dialogs.
    /// </summary>
    abstract class CTransactionsViewController : CBaseController
    {
        /// <summary>
        /// Decisions the user chose to apply to all, keyed by error HResult, so later failures with
        /// the same code are answered without a new dialog.
        /// </summary>
        protected Dictionary<long, FileActionType> _transDecisionMap = new Dictionary<long, FileActionType>();
        /// <summary>
        /// Source for the operation currently running; error callbacks compare its token with their
        /// own to tell whether their operation is still current.
        /// </summary>
        protected CancellationTokenSource _transactionTokenSource;
        /// <summary>
        /// Error dialogs waiting while another is open: record, exception, force-show flag and the
        /// callback that receives the user's answer.
        /// </summary>
        protected List<Tuple<ITransactionRecord, Exception, bool, Action<int, FileActionType>>> _pendingErrorTransaction = new List<Tuple<ITransactionRecord, Exception, bool, Action<int, FileActionType>>>();
        /// <summary>
        /// True while a transaction error dialog is open, so further errors are queued instead of
        /// opening a second dialog.
        /// </summary>
        protected bool _fTransactionErrorDialogShown = false;

        public CTransactionsViewController(INavigationService navService) : base(navService)
        { }

        /// <summary>
        /// Each operation reads this view again rather than caching it.
        /// </summary>
        abstract protected ITransactionHandlerView GetTransactionHandlerView();

        /// <summary>
        /// The returned task is the success continuation, so if the rename faults or is cancelled
        /// the returned task ends cancelled, and the failure is reported by the separate
        /// continuation instead.
        /// </summary>
        public Task AsyncRename(IStorageElement element, string newName, StorageItemType type, TaskScheduler scheduler, Action CallbackVMUpdate)
        {
            // Trimming first means a name of only spaces ends up with length 0 and is rejected
            // below.
            newName = newName.Trim();
            int newNameLength = newName.Length;
            // For files only the part before the extension must be non-empty, e.g. "a.txt" gives
            // length 1 but ".txt" gives 0 and is rejected.
            if (type == StorageItemType.File)
            {
                try
                {
                    newNameLength = System.IO.Path.GetFileNameWithoutExtension(newName).Length;
                }
                catch(Exception e)
                {
                    // A name that cannot be parsed as a path counts as empty, so it falls into the
                    // invalid-name error below.
                    newNameLength = 0;
                    LoggerEventSource.Log.Error(string.Format("Exception in renaming file,oldName={0},newName={1} Exception:{2}:{3}", element.Name, newName, e.HResult, e.Message));
                }
            }

            // Returns a completed false task without touching the element or the cancellation
            // source.
            if (newNameLength == 0)
            {
                GetTransactionHandlerView().ShowErrorMessage(LocalizationManager.GetString("RenameFailTitle"), LocalizationManager.GetString("InvalidArgumentMessage"));
                return Task.FromResult<bool>(false);
            }

            //note it's safe to use element.Name as this is done on UI thread so no more entry from UI at the same time.
            if (newName.Equals(element.Name))
                return Task.FromResult<bool>(true);

            // The progress text is set only after validation, once a real rename is going to
            // start.
            GetTransactionHandlerView().UpdateProgressControlText(LocalizationManager.GetString("RenamingItem"));

            // cancellation tokens
            _transactionTokenSource = new CancellationTokenSource();
            // A new source replaces any earlier one, so error callbacks of an older operation no
            // longer match the current token.
            CancellationToken token = _transactionTokenSource.Token;
            Task renameTask = element.RenameAsync(newName, default(IProgress<uint>), scheduler, token);

            // Failure path: uses CancellationToken.None so it still runs after the token is
            // cancelled; it clears the source and dismisses progress before passing the task to
            // the shared error handler.
            renameTask.ContinueWith((prevTask) =>
            {
                _transactionTokenSource = null;
                GetTransactionHandlerView().DismissProgressBar();
                String renameFailTitle = LocalizationManager.GetString("RenameFailTitle");
                ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(prevTask, GetTransactionHandlerView(), renameFailTitle, newName);
            }, System.Threading.CancellationToken.None, TaskContinuationOptions.NotOnRanToCompletion |
                      TaskContinuationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext());

            // Success path: registered with the token, so a cancel before it runs skips the
            // view-model update; both continuations run on the context that was current when
            // AsyncRename was called.
            return renameTask.ContinueWith((prevTask) =>
            {
                _transactionTokenSource = null;
                GetTransactionHandlerView().DismissProgressBar();
                CallbackVMUpdate();
            }, token, TaskContinuationOptions.OnlyOnRanToCompletion |
                      TaskContinuationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext());
        }


        /// <summary>
        /// Deletes use the current container as the destination argument; the generator lambda
        /// ignores it and builds records from the source element alone.
        /// </summary>
        public Task AsyncDelete(IList<StorageElementInfo> elementsInfoList, TaskScheduler scheduler, Action<string> VMUpdate)
        {
            GetTransactionHandlerView().UpdateProgressControlText(LocalizationManager.GetString("PreparingToDeleteText"));
            // Turns one selected element into its delete records, which may be several for one
            // element.
            Func<ITransactionGenerator, StorageElementInfo, IStorageElementContainer, List<ITransactionRecord>> getDeleteTransRecordFunc = (transGenerator, srcElement, container) =>
            {
                return transGenerator.GenerateDeleteTransactions(srcElement);
            };

            // Builds the per-item status text; e.g. current 3 and total 10 fill the two
            // placeholders of the localized format with the localized forms of 3 and 10.
            Func<ulong, ulong, string> actionStatus = (currentCount, totalCount) =>
            {
                string format = LocalizationManager.GetString("Deletingmessage");
                string message = string.Format(format, LocalizationManager.GetLocalizedStringForNumber(currentCount),
                                                        LocalizationManager.GetLocalizedStringForNumber((totalCount)));
                return message;
            };
            // The callback receives each completed element's id for the view-model update.
            return _HandleDataAction(elementsInfoList, _curContainer, scheduler, OperationType.Delete,
                                     getDeleteTransRecordFunc, actionStatus, VMUpdate);

        }

        /// <summary>
        /// Same pipeline as delete but records are generated against the destination container; the
        /// callback receives element ids as each copy completes.
        /// </summary>
        public Task AsyncCopy(IList<StorageElementInfo> elementsInfoList, IStorageElementContainer destContainer, TaskScheduler scheduler, Action<string> actionCopyCompleted)
        {
            GetTransactionHandlerView().UpdateProgressControlText(LocalizationManager.GetString("PreparingToCopyText"));
            Func<ITransactionGenerator, StorageElementInfo, IStorageElementContainer, List<ITransactionRecord>> getCopyTransRecordFunc = (transGenerator, srcElement, container) =>
            {
                return transGenerator.GenerateCopyTransactions(srcElement, container);
            };
            Func<ulong, ulong, string> actionStatus = (currentCount, totalCount) =>
            {
                string format = LocalizationManager.GetString("CopyingMessage");
                string message = string.Format(format, LocalizationManager.GetLocalizedStringForNumber(currentCount),
                                                        LocalizationManager.GetLocalizedStringForNumber((totalCount)));
                return message;
            };

            return _HandleDataAction(elementsInfoList, destContainer, scheduler, OperationType.Copy,
                                     getCopyTransRecordFunc, actionStatus, actionCopyCompleted);
        }

        /// <summary>
        /// Same pipeline as copy, with move records and the move status text.
        /// </summary>
        public Task AsyncMove(IList<StorageElementInfo> elementsInfoList, IStorageElementContainer destContainer, TaskScheduler scheduler, Action<string> VMUpdate)
        {
            GetTransactionHandlerView().UpdateProgressControlText(LocalizationManager.GetString("PreparingToMoveText"));
            Func<ITransactionGenerator, StorageElementInfo, IStorageElementContainer, List<ITransactionRecord>> getMoveTransRecordFunc = (transGenerator, srcElement, container) =>
            {
                return transGenerator.GenerateMoveTransactions(srcElement, container);
            };

            Func<ulong, ulong, string> actionStatus = (currentCount, totalCount) =>
            {
                string format = LocalizationManager.GetString("MovingMessage");
                string message = string.Format(format, LocalizationManager.GetLocalizedStringForNumber(currentCount),
                                                        LocalizationManager.GetLocalizedStringForNumber((totalCount)));
                return message;
            };
            return _HandleDataAction(elementsInfoList, destContainer, scheduler, OperationType.Move,
                                     getMoveTransRecordFunc, actionStatus, VMUpdate);
        }
        /// <summary>
        /// Clearing cancels the current source, so continuations registered with its token are
        /// skipped and later error callbacks answer Cancel.
        /// </summary>
        public override void DismissAsyncOperations()
        {
            base.DismissAsyncOperations();
            _ClearTransactionTempData();
        }

        /*some common code  for copy, delete and move operations.
         * SIdenote: lots of lambda are used. This is so as to minimise code duplicacy 
         * as the similar code for CopyMove and Delete are present on page.
         * 1. getTransRecordFunc will allow to right generate records based on the type of transactions.
         * the action action status function allows right string to be passed.
         * 2. Pass the uiSchduler to allow UI part to be done in UI thread
         */
        private Task _HandleDataAction(IList<StorageElementInfo> elementsInfoList, IStorageElementContainer destContainer,
                                        TaskScheduler scheduler, OperationType ot,
                                        Func<ITransactionGenerator, StorageElementInfo, IStorageElementContainer, List<ITransactionRecord>> getTransRecordFunc,
                                        Func<ulong, ulong, string> actionStatus, Action<string> VMUpdate)
        {
            // The source is created before any step runs so every stage below shares one token.
            _transactionTokenSource = new CancellationTokenSource();
            CancellationToken token = _transactionTokenSource.Token;
            // Records go into a write session that must be begun before any record is added and
            // ended before execution.
            Task beginTransactionTask = _transactionReaderWriter.BeginTransactionsWrite();

            // If beginning the write fails, the main chain below is skipped as cancelled, so this
            // handler is the one that reports the failure.
            beginTransactionTask.ContinueWith((prevTask) =>
            {
                _transactionTokenSource = null;
                GetTransactionHandlerView().DismissProgressBar();
                ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(prevTask, GetTransactionHandlerView(), _GetErrorTitle(ot, (ulong)elementsInfoList.Count), "");
            }, System.Threading.CancellationToken.None, TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext());

            // Stages, each gated on the previous one running to completion: add records, read the
            // stored count, end the write, execute; Unwrap flattens each task-returning
            // continuation so a fault or cancel inside surfaces on dataActionTask.
            Task dataActionTask =
                beginTransactionTask
                .ContinueWith(
                (prevTask) =>
                {
                    /* If Begin Transaction succed do CopyTransaction*/
                    List<Task> addRecordTasks = new List<Task>();
                    // Counted here so the stored total can be checked against what this call
                    // wrote.
                    int recordsWritten = 0;
                    foreach(StorageElementInfo element in elementsInfoList)
                    {
                        // One element can give several records, e.g. a folder with two files may
                        // give three, and each is added separately.
                        var allRecordSets = getTransRecordFunc(_transactionGenerator, element, destContainer);
                        foreach (var trans in allRecordSets)
                        {
                            addRecordTasks.Add(_transactionReaderWriter.AddTransactionRecordData(_transactionGenerator.GetRecordData(trans)));
                            recordsWritten++;
                        }
                    }
                    // Captured inside a continuation that runs on the context current at the call,
                    // so the later stages run on that same context.
                    var uiScheduelr = TaskScheduler.FromCurrentSynchronizationContext();
                    // WhenAll faults if any single add faults, which skips the count check and
                    // routes to the handler below.
                    var recordsWrittenTask = Task.WhenAll(addRecordTasks.ToArray());
                    recordsWrittenTask
                    .ContinueWith((allTransactionsTask) =>
                    {
                        _transactionTokenSource = null;
                        GetTransactionHandlerView().DismissProgressBar();
                        ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(allTransactionsTask, GetTransactionHandlerView(),_GetErrorTitle(ot, (ulong)elementsInfoList.Count), "");
                    }, System.Threading.CancellationToken.None, TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext());


                    // Runs only when every record was added.
                    return recordsWrittenTask.ContinueWith((allTransactionsTask =>
                    {
                        return _transactionReaderWriter.GetTotalTransactions().ContinueWith((totalCountTask) =>
                        {
                            ulong totalTransactions = totalCountTask.Result;

                            // A mismatch, e.g. 5 records written but 4 stored, faults this stage
                            // with a generic failure message before the write is ended or anything
                            // executes.
                            if ((int)totalTransactions != recordsWritten)
                                throw new System.Exception(String.Format(LocalizationManager.GetString("FailedOperationMessageBody"), ""));
                            else
                            {
                                /* If AllCopyTransaction Done Then EndCopyTransaction*/
                                Task endTransactionsTask = _transactionReaderWriter.EndTransactionsWrite();

                                // Reports a failure to end the write, since execution below is
                                // then skipped.
                                endTransactionsTask.ContinueWith((prevTask2) =>
                                {
                                    _transactionTokenSource = null;
                                    GetTransactionHandlerView().DismissProgressBar();
                                    ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(prevTask2, GetTransactionHandlerView(), _GetErrorTitle(ot, (ulong)elementsInfoList.Count), "");
                                }, System.Threading.CancellationToken.None, TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent, uiScheduelr);

                                // Execution starts only after the write session has ended
                                // successfully.
                                return endTransactionsTask.ContinueWith((prevTask2) =>
                                {
                                    Task executeTransactionsTask = _ExecuteTransactions(uiScheduelr, scheduler, token, actionStatus, VMUpdate, totalTransactions, ot);
                                    // Clears the source once execution finishes, whatever its
                                    // outcome, unless the token was cancelled first.
                                    executeTransactionsTask.ContinueWith((prevTransactionsTask) =>
                                    {
                                        _transactionTokenSource = null;
                                    }, token, TaskContinuationOptions.AttachedToParent, uiScheduelr);
                                    return executeTransactionsTask;
                                }, token, TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent, uiScheduelr).Unwrap();
                            }

                        }, token, TaskContinuationOptions.AttachedToParent, uiScheduelr).Unwrap();
                    }), token, TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent, uiScheduelr).Unwrap();
                }, token, TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();


            //to remove the _transactionTokenSource if the async operation failed as this leaves the view in inconsistent state
            dataActionTask.ContinueWith(returnTask =>
            {
                // Any fault that reaches the end of the chain lands here, including the count
                // mismatch thrown above.
                _transactionTokenSource = null;
                GetTransactionHandlerView().DismissProgressBar();
                ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(returnTask, GetTransactionHandlerView(), _GetErrorTitle(ot, (ulong)elementsInfoList.Count), "");
            } , System.Threading.CancellationToken.None, TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent, TaskScheduler.FromCurrentSynchronizationContext());
            
            return dataActionTask;

        }

        /// <summary>
        /// Picks a singular or plural title by count, e.g. 1 gives "CopyErrorTitle" and 3 gives
        /// "MultiSelectCopyErrorTitle"; an unlisted operation type gives an empty title.
        /// </summary>
        private String _GetErrorTitle(OperationType ot, ulong count)
        {
            string errorTitle = "";
            switch (ot)
            {
                case OperationType.Copy:
                    errorTitle = count == 1 ? LocalizationManager.GetString("CopyErrorTitle") : LocalizationManager.GetString("MultiSelectCopyErrorTitle");
                    break;
                case OperationType.Move:
                    errorTitle = count == 1 ? LocalizationManager.GetString("MoveErrorTitle") : LocalizationManager.GetString("MultiSelectMoveErrorTitle");
                    break;
                case OperationType.Delete:
                    errorTitle = count == 1 ? LocalizationManager.GetString("DeleteErrorTitle") : LocalizationManager.GetString("MultiSelectDeleteErrorTitle");
                    break;
            }

            return errorTitle;
        }

        /*Executes all stored transactions from the transaction reader/writer. 
         * It's assumed _transactionTokenSource is not null.
         */
        private Task _ExecuteTransactions(TaskScheduler uiScheduler, TaskScheduler scheduler, 
                                            CancellationToken token, Func<ulong, ulong, string> actionStatus, 
                                            Action<string> VMUpdate, ulong totalTransactions, OperationType ot)
        {
            // totalTransactions is the count already checked against the records written.
            LoggerEventSource.Log.Verbose("Begin ExecuteTransactions Count:" + totalTransactions);
            // Changed and read only in tasks scheduled on uiScheduelr, so updates do not overlap.
            ulong nTransactionCompleted = 0;
            // Captured when this method is called; the caller invokes it from a continuation on
            // the UI scheduler, so status, completion and error work is posted there.
            var uiScheduelr = TaskScheduler.FromCurrentSynchronizationContext();

            // Runs per transaction start; the status shows the count that will be done once it
            // finishes, e.g. after 2 of 5 completions it shows 3 of 5.
            Action<IStorageElement> onTransactionBeginAction = (element) =>
            {
                Task.Factory.StartNew(() =>
                {

                    string message = actionStatus(nTransactionCompleted + 1, totalTransactions);
                    GetTransactionHandlerView().SetTransactionStatusText(element.Name, message);
                }, token, TaskCreationOptions.None, uiScheduelr);
            };
            // Completion work uses CancellationToken.None so the counter still advances after a
            // cancel.
            Action<IStorageElement, bool> onTransactionCompletedAction = (element, fUpdateVM) =>
            {
                Task.Factory.StartNew(() =>
                {
                    if (element != null)
                    {
                        //keep in mind when copy complete we don't want to udpate VM,
                        //as this might be not meant for a view page.
                        if (fUpdateVM)
                        {
                            VMUpdate(element.GetId());
                        }
                    }
                    // Incremented for every completion, including those with no element, so the
                    // next status number stays in step.
                    nTransactionCompleted++;
                }, System.Threading.CancellationToken.None, TaskCreationOptions.None, uiScheduelr);
            };

            // The handler hands the user's answer back through actionUserResponseCallback, which
            // takes an error code and the chosen action.
            Action<ITransactionRecord, Exception, bool, Action<int, FileActionType>> onTransactionErrorAction =
                (transrecord, exception, forceShow, actionUserResponseCallback) =>
                {
                    Task.Factory.StartNew(() =>
                    {
                        // Only errors of the operation still current may open dialogs; after a
                        // clear the source is null, and after a newer operation the tokens differ.
                        if (_transactionTokenSource != null && token == _transactionTokenSource.Token)
                        {

                            _ShowErrorDialogForTransaction(transrecord, exception, forceShow, actionUserResponseCallback);
                        }
                        else
                        {
                            // Stale errors get Cancel with error code 0 at once, so the handler is
                            // not left waiting for a dialog.
                            actionUserResponseCallback(0, FileActionType.Cancel);
                        }
                    }, System.Threading.CancellationToken.None, TaskCreationOptions.None, uiScheduelr);
                };

            // The handler gets the same token, so cancelling the source also stops execution.
            CTransactionHandler transactionHandler = new CTransactionHandler(_transactionReaderWriter, _transactionGenerator, _storageElementFactories, scheduler, token);
            transactionHandler.SetCallbacks(onTransactionBeginAction,
                onTransactionCompletedAction,
                onTransactionErrorAction);
            Task executeTransactionsTask = transactionHandler.ExecuteTransactions();


            // On failure, resets shared state, dismisses progress and re-enables all async
            // operations before reporting the error.
            executeTransactionsTask.ContinueWith(transTask =>
            {
                _ClearTransactionTempData();
                GetTransactionHandlerView().DismissProgressBar();
                GetTransactionHandlerView().EnableAsyncOperations(AsyncOperationType.All);
                ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(transTask, GetTransactionHandlerView(), _GetErrorTitle(ot, totalTransactions), "");
            }, System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted | TaskContinuationOptions.AttachedToParent, uiScheduler);

            // On success, clears stored record data, the decision map and queued dialogs so the
            // next operation starts empty; skipped if the token was cancelled.
            return executeTransactionsTask.ContinueWith(copyTask =>
            {
                _ClearTransactionTempData();
                GetTransactionHandlerView().DismissProgressBar();
                LoggerEventSource.Log.Verbose("End ExecuteTransactions Count:" + totalTransactions);

            }, token, TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent, uiScheduler);
        }

        /// <summary>
        /// Shared reset used on dismissal, on Cancel in an error dialog, and at the end of
        /// execution.
        /// </summary>
        private void _ClearTransactionTempData()
        {
            if (_transactionTokenSource != null)
            {
                // Cancel comes before dropping the reference so tasks and callbacks holding the
                // token stop.
                _transactionTokenSource.Cancel();
                _transactionTokenSource = null;
            }
            _transDecisionMap.Clear();
            _pendingErrorTransaction.Clear();
            // Stored record data is removed so a later operation does not execute leftover
            // records.
            _transactionReaderWriter.RemoveAllTransactionRecordData();
        }

        /// <summary>
        /// Looks up a stored decision for the exception's HResult and reports the code it used
        /// through errorCode; returns Invalid when none is stored.
        /// </summary>
        private FileActionType _GetFileActionForException(Exception e, ref int errorCode)
        {
            FileActionType  fileAction = FileActionType.Invalid ;
            if (e is AggregateException)
            {
                AggregateException ex = e as AggregateException;

                // Checks each flattened inner exception in order and stops at the first code with
                // a decision; with no match errorCode is left as the last inner code.
                foreach (var inner in ex.Flatten().InnerExceptions)
                {
                    errorCode = inner.HResult;
                    if (_transDecisionMap.ContainsKey(inner.HResult))
                    {
                        fileAction = _transDecisionMap[inner.HResult];
                        break;
                    }
                }
            }
            else if (_transDecisionMap.ContainsKey(e.HResult))
            {
                errorCode = e.HResult;
                fileAction = _transDecisionMap[e.HResult];
            }
            return fileAction;
        }
        
        /// <summary>
        /// Shows at most one queued dialog; when that one resolves, it calls back here to take the
        /// next.
        /// </summary>
        private void _ExecutingPendingTransactionErrorDialogs()
        {
            if (_pendingErrorTransaction.Count != 0)
            {
                // Removed before showing, so a call back into this method from the dialog path
                // sees the next entry rather than the same one.
                var toDo = _pendingErrorTransaction.First();

                //no need to synchronize access as these will be done on UI thread only.
                _pendingErrorTransaction.RemoveAt(0);
                _ShowErrorDialogForTransaction(toDo.Item1, toDo.Item2, toDo.Item3, toDo.Item4);
                
            }

        }
        /// <summary>
        /// Answers at once from a stored decision, otherwise opens a dialog, or queues the request
        /// if a dialog is already open.
        /// </summary>
        private void _ShowErrorDialogForTransaction(ITransactionRecord transrecord, Exception exception, bool forceShow, Action<int, FileActionType> actionUserResponseCallback)
        {
            LoggerEventSourceExtensions.Error(LoggerEventSource.Log, "Showing error dialog for error", exception);
            int errorCode =0;
            // errorCode starts at 0 and stays 0 for a non-aggregate exception with no stored
            // decision.
            FileActionType fileAction = _GetFileActionForException(exception, ref errorCode);

            //if forceshow we won't use stored value (that is action will atleast be cancellation)
            if (forceShow && (fileAction & FileActionType.NeedsToRetry) != 0)
            {
                //if fileAction is  to be retried, kept the value to invalid so that we show the dialog !!!!
                fileAction = FileActionType.Invalid;
            }

            // A stored decision answers without a dialog, then the next queued error is given a
            // turn.
            if (fileAction != FileActionType.Invalid)
            {
                actionUserResponseCallback(errorCode, fileAction);
                _ExecutingPendingTransactionErrorDialogs();
            }
            else
            {
                // Only one dialog at a time; the flag is cleared when the user answers.
                if (!_fTransactionErrorDialogShown)
                {
                    // The record's provider id indexes the factory list to get a readable name for
                    // the item.
                    var itemName = _storageElementFactories[(int)transrecord.GetProviderId()].GetDescriptiveNameFromId(transrecord.GetItemId());
                    string defaultMessage = "";
                    string defaultTitle = "";

                    if (transrecord is ICopyTransactionRecord)
                    {
                        defaultMessage = String.Format(LocalizationManager.GetString("CopyFileErrorMessage"), itemName);
                        defaultTitle = LocalizationManager.GetString("CopyErrorTitle");

                    }
                    else if (transrecord is IMoveTransactionRecord)
                    {
                        defaultMessage = String.Format(LocalizationManager.GetString("MoveFileErrorMessage"), itemName);
                        defaultTitle = LocalizationManager.GetString("MoveErrorTitle");
                    }
                    else if (transrecord is IDeleteTransactionRecord)
                    {
                        IDeleteTransactionRecord delRecord = transrecord as IDeleteTransactionRecord;
                        if (delRecord.IsContainer())
                        {
                            defaultMessage = String.Format(LocalizationManager.GetString("DeleteFolderErrorMessage"), itemName);
                        }
                        else
                        {
                            defaultMessage = String.Format(LocalizationManager.GetString("DeleteFileErrorMessage"), itemName);
                        }
                        defaultTitle = LocalizationManager.GetString("DeleteErrorTitle");
                    }

                    // Returns a message and title for the exception, falling back to the defaults
                    // built above by record type.
                    var errormsg = TransactionActionStatics.GetErrorMessageForException(exception, defaultMessage, defaultTitle);
                    // Fills the message with the item name and the exception's HResult as hex.
                    string errorMessage = String.Format(errormsg.Item1, itemName, exception.HResult.FormatErrorCodeToHex());
                    string errorTitle = errormsg.Item2;

                    // errorCode goes by ref and is captured by the answer callback, so the
                    // callback stores and reports whatever value it holds after this call.
                    GetTransactionHandlerView().ShowTransactionErrorDialog(errorMessage, errorTitle, TransactionActionStatics.GetFileActionTypeForException(exception, ref errorCode),
                        (fat) =>
                        {
                            _fTransactionErrorDialogShown = false;
                            // Cancel answers the handler, then resets all shared state; that
                            // cancels the token, so queued and later errors of this operation are
                            // answered with Cancel instead of new dialogs.
                            if ((fat & FileActionType.Cancel) != 0)
                            {
                                actionUserResponseCallback(errorCode, fat);
                                //even if cancel we need to clear teh pending errors as else next time these might be poped up
                                //and the actual exception which is passingthrough will not be handled correctly.
                                _ClearTransactionTempData();
                                GetTransactionHandlerView().DismissProgressBar();
                                LoggerEventSource.Log.Verbose("Cancel for error dialog, cancelling transactions");
                                return;
                            }
                            else if ((fat & FileActionType.ApplyToAll) != 0)
                            {
                                
                                // Apply-to-all stores or replaces the answer for this code, so
                                // later errors with the same code skip the dialog unless forced to
                                // retry.
                                if (!_transDecisionMap.ContainsKey(errorCode))
                                {
                                    _transDecisionMap.Add(errorCode, fat);
                                }
                                else
                                {
                                    _transDecisionMap[errorCode] = fat;
                                }
                                LoggerEventSource.Log.Verbose("Added all files action for error code:" + errorCode);
                            }

                            // Non-cancel answers go back to the handler and the next queued dialog
                            // is shown.
                            actionUserResponseCallback(errorCode, fat);
                            _ExecutingPendingTransactionErrorDialogs();
                            return;
                        });
                    // Set after the dialog is requested; the answer callback clears it.
                    _fTransactionErrorDialogShown = true;
                }
                else
                {
                    // Held until the open dialog is answered, then shown by
                    // _ExecutingPendingTransactionErrorDialogs in arrival order.
                    _pendingErrorTransaction.Add(new Tuple<ITransactionRecord, Exception, bool, Action<int, FileActionType>>(transrecord, exception, forceShow, actionUserResponseCallback));
                }
            }
        }
    }
}
