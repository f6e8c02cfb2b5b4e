/*
 * Runs queued file transactions (copy, move, delete) against storage providers and asks the user,
 * through a callback, what to do when one fails. ExecuteTransactions starts several workers on the
 * given scheduler. Each worker pulls pending record data from the reader/writer, turns it into a
 * record through the generator and calls record.Accept(this), which dispatches to one of the Visit
 * overloads. Each Visit resolves storage elements through the factory indexed by provider type,
 * reports start and completion through the callbacks, and blocks until the operation finishes.
 * Errors thrown from a Visit return to the worker loop, which waits for the user's answer before
 * retrying, overwriting, skipping or cancelling. SetCallbacks must be called before
 * ExecuteTransactions, since all three callbacks are invoked without null checks.
 */
using ComponentInterfaces.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using StorageElements;
using System.Collections;
using StorageElements.Phone;
using FileManager.Controls;
using Transactions;

namespace UI
{
    // Implementation of the transaction handler
    //    algorithm - execute transactions one by one from the transactionq(stop when no transactions left). 
    //    In the case of errors that need to be surfaced out to the GUI we pass the error to the error cb
    //    and wait for the user's choice (skip, retry, overwrite or cancel) before going on with the
    //    same or the next transaction.
    class CTransactionHandler : Transactions.ITransactionVisitor
    {
        /// <summary>
        /// Indexed by the int value of a StorageType, so entry n must be the factory for the
        /// provider type whose value is n.
        /// </summary>
        readonly IList<IStorageElementsFactory> _factories;
        System.Threading.Tasks.TaskScheduler _scheduler;
        CancellationToken _token;
        /// <summary>
        /// Per-thread overwrite flag. Workers may run on different threads, and the worker that
        /// sets the flag also runs the Visit that reads it, inside record.Accept. It is reset to
        /// false whenever a worker moves on to the next record data.
        /// </summary>
        private ThreadLocal<bool> _fOverwrite = new ThreadLocal<bool>(() => { return false; });
        Transactions.ITransactionReaderWriter _transReaderWriter;
        Transactions.ITransactionGenerator _generator;
        private Action<IStorageElement> _actionTransactionStarting;
        private Action<IStorageElement, bool> _actionTransactionCompleted;
        /// <summary>
        /// Error callback: receives the failing record, the exception, a force-show flag, and a
        /// reply action taking an error code and the chosen FileActionType. The worker blocks until
        /// the reply is invoked, so the callback must invoke it or that worker never resumes.
        /// </summary>
        private Action<Transactions.ITransactionRecord, Exception, bool, Action<int, FileActionType>> _actionTransactionError;

        public CTransactionHandler(Transactions.ITransactionReaderWriter transReaderWriter, Transactions.ITransactionGenerator generator,
            IList<IStorageElementsFactory> factories, System.Threading.Tasks.TaskScheduler scheduler, CancellationToken token)
        {
            _transReaderWriter = transReaderWriter;
            _generator = generator;
            _scheduler = scheduler;
            _token = token;
            _factories = factories;
        }

        public void SetCallbacks(Action<IStorageElement> actionTransactionStarting, Action<IStorageElement, bool> actionTransactionCompleted,
            Action<Transactions.ITransactionRecord, Exception, bool, Action<int, FileActionType>> actionTransactionError)
        {
            _actionTransactionStarting = actionTransactionStarting;
            _actionTransactionCompleted = actionTransactionCompleted;
            _actionTransactionError = actionTransactionError;
        }

        /// <summary>
        /// Starts TransactionLimit.cMaxTransactions workers, each continuing from its own
        /// GetNextPendingTransactionData call, and returns a task that ends when all of them have
        /// ended. A worker stops when it receives record data whose list is null or empty.
        /// Cancellation is checked before each worker starts and before each record, and is thrown
        /// as OperationCanceledException.
        /// </summary>
        public Task ExecuteTransactions()
        {
            List<Task> allTasks = new List<Task>();
            for (int i = 0; i < Transactions.TransactionLimit.cMaxTransactions; i++)    // limit n transactions in a queue at a time
            {
                _token.ThrowIfCancellationRequested();
                Task<TransactionRecordData> transactionTask = _transReaderWriter.GetNextPendingTransactionData();
                Task lastTask = transactionTask.ContinueWith((prevTask) =>
                {
                    _token.ThrowIfCancellationRequested();
                    TransactionRecordData data = prevTask.Result;
                    // This loop handles retrying transactions, when the error cb from the transaction generating
                    // class can indicate that the user has requested a retry, so we loop back to generating and
                    // executing another transaction from the record data.
                    int lastErrorCode = 0;
                    bool forceShow = false;
                    while (data.data != null && data.data.Count > 0)
                    {
                        _token.ThrowIfCancellationRequested();
                        ITransactionRecord record = null;
                        bool fRetry = false;
                        bool fOverwrite = false;
                        bool fCancel = false;
                        try
                        {
                            record = _generator.CreateTransactionFromData(data);
                            // Runs the matching Visit synchronously on this worker's thread; on
                            // success the retry state is cleared.
                            record.Accept(this);
                            lastErrorCode = 0;
                            forceShow = false;
                        }
                        catch (Exception e)
                        {
                            // Cancellation from anywhere inside the record ends this worker with
                            // OperationCanceledException instead of prompting the user.
                            if (ViewHelpersStatics.IsCanceledException(e))
                            {
                                throw new OperationCanceledException(_token);
                            }
                            else if (record != null)
                            {
                                // The error callback may answer later or from another thread; the
                                // event holds this worker until the reply action has set the flags
                                // below.
                                System.Threading.ManualResetEvent mre = new System.Threading.ManualResetEvent(false);
                                _actionTransactionError.Invoke(record, e, forceShow, (errorCode, fat) =>
                                {
                                    if ((fat & FileActionType.Skip) != 0)
                                    {
                                        EventLogger.LoggerEventSource.Log.Verbose("User selected skip for transaction Id:" + record.GetId() + "Filename:" + record.GetItemId());
                                        // Skip reports a completion with no element and a false
                                        // result. The flags stay unset, so the record data is
                                        // removed below and the worker moves on.
                                        _actionTransactionCompleted.Invoke(null, false);
                                        lastErrorCode = 0;
                                    }
                                    else if ((fat & FileActionType.Retry) != 0)
                                    {
                                        EventLogger.LoggerEventSource.Log.Verbose("User selected try again for transaction Id:" + record.GetId() + "Filename:" + record.GetItemId());
                                        fRetry = true;
                                        if (lastErrorCode == errorCode)
                                        {
                                            forceShow = true;
                                        }
                                        lastErrorCode = errorCode;
                                    }
                                    else if ((fat & FileActionType.OverWrite) != 0)
                                    {
                                        EventLogger.LoggerEventSource.Log.Verbose("User selected overwrite for transaction Id:" + record.GetId() + "Filename:" + record.GetItemId());
                                        fOverwrite = true;
                                        lastErrorCode = 0;
                                    }
                                    else if ((fat & FileActionType.Cancel) != 0)
                                    {
                                        EventLogger.LoggerEventSource.Log.Verbose("User selected cancel for transaction Id:" + record.GetId() + "Filename:" + record.GetItemId());
                                        fCancel = true;
                                        lastErrorCode = 0;
                                    }
                                    mre.Set();
                                });
                                mre.WaitOne();
                            }
                            else
                            {
                                // A failure before a record exists, inside the generator, cannot
                                // be offered to the user and faults this worker.
                                throw;
                            }
                        }
                        if (fCancel)
                        {
                            throw new OperationCanceledException(_token);
                        }
                        // Overwrite runs the same record data again with _fOverwrite set, which
                        // the copy and move visits pass to the data action handler.
                        if (fOverwrite)
                        {
                            _fOverwrite.Value = true;
                        }
                        
                        // Reached after success, Skip, or an answer with no recognised flag: the
                        // handled data is removed and the next pending data is fetched
                        // synchronously. After Retry or Overwrite the same data stays and becomes
                        // a new record on the next pass.
                        if (!fRetry && !fOverwrite)
                        {
                            _transReaderWriter.RemoveTransactionRecordData(data);
                            data = _transReaderWriter.GetNextPendingTransactionData().Result;
                            _fOverwrite.Value = false;
                            lastErrorCode = 0;
                            forceShow = false;
                        }
                    }
                }, _token, TaskContinuationOptions.AttachedToParent, _scheduler);
                allTasks.Add(lastTask);
            }
            // Waits on each worker so that a fault or cancellation in any of them surfaces as an
            // exception from the returned task.
            return Task.WhenAll(allTasks.ToArray()).ContinueWith(
                (prevTask) =>
                {
                    foreach (var item in allTasks)
                    {
                        item.Wait();
                        if (item.Status == TaskStatus.Canceled)
                        {
                            throw new OperationCanceledException();
                        }
                    }
                }, _token, TaskContinuationOptions.AttachedToParent, _scheduler);
        }

        /// <summary>
        /// Copies a source file into a destination container within one provider. A copy across
        /// providers throws NotSupportedException, which the worker offers to the user like any
        /// other failure. The copy is waited on, so the worker only continues once it ends;
        /// failures are logged and rethrown to the worker.
        /// </summary>
        public void Visit(ICopyTransactionRecord cr)
        {
            if (_IsTransactionAllowed(cr.GetSrcProviderId(), cr.GetDestProviderId()))
            {
                IStorageElement srcFileElement = null;
                IStorageElementContainer destContainer = null;
                IDataActionHandler dataActionHandler = null;
                _GetElementsFromRecordData(cr.GetSrcProviderId(), cr.GetSrcStorageElementId(), cr.GetDestStorageContainerId(), ref srcFileElement, ref destContainer, ref dataActionHandler);
                _actionTransactionStarting.Invoke(srcFileElement);
                try
                {
                    dataActionHandler.CopyAsync(srcFileElement, destContainer, _fOverwrite.Value, null, TaskScheduler.Default, _token).Wait();
                    _actionTransactionCompleted.Invoke(srcFileElement, true);
                }
                catch (Exception e)
                {
                    EventLogger.LoggerEventSource.Log.Error("Error copying file, transactionId:" + cr.GetId() + ",src:" + cr.GetSrcStorageElementId() + ",dest:" + cr.GetDestStorageContainerId(), e);
                    throw;
                }
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Same steps as the copy visit, using MoveAsync; the overwrite flag applies in the same
        /// way.
        /// </summary>
        public void Visit(IMoveTransactionRecord cr)
        {
            if (_IsTransactionAllowed(cr.GetSrcProviderId(), cr.GetDestProviderId()))
            {
                IStorageElement srcFileElement = null;
                IStorageElementContainer destContainer = null;
                IDataActionHandler dataActionHandler = null;
                _GetElementsFromRecordData(cr.GetSrcProviderId(), cr.GetSrcStorageElementId(), cr.GetDestStorageContainerId(), ref srcFileElement, ref destContainer, ref dataActionHandler);
                _actionTransactionStarting.Invoke(srcFileElement);
                try
                {
                    dataActionHandler.MoveAsync(srcFileElement, destContainer, _fOverwrite.Value, null, TaskScheduler.Default, _token).Wait();
                    _actionTransactionCompleted.Invoke(srcFileElement, true);
                }
                catch (Exception e)
                {
                    EventLogger.LoggerEventSource.Log.Error("Error moving file, transactionId:" + cr.GetId() + ",src:" + cr.GetSrcStorageElementId() + ",dest:" + cr.GetDestStorageContainerId(), e);
                    throw;
                }
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Deletes a file or a container, as IsContainer chooses, looked up through the factory for
        /// the record's provider. Lookup failures are logged and rethrown before any starting
        /// callback is made.
        /// </summary>
        public void Visit(IDeleteTransactionRecord cr)
        {
            IStorageElementsFactory fac = _factories[(int)cr.GetProviderId()];
            IStorageElement storageElementToBeDeleted;
            if (cr.IsContainer())
            {
                Task<IStorageElementContainer> destContainerTask = fac.GetStorageContainerFromId(cr.GetStorageElementId(), TaskScheduler.Default, _token);
                try
                {
                    storageElementToBeDeleted = destContainerTask.Result;
                }
                catch (Exception e)
                {
                    EventLogger.LoggerEventSource.Log.Error("Error getting source directory file for delete, transactionId:" + cr.GetId() + "," + cr.GetStorageElementId(), e);
                    throw;
                }
            }
            else
            {
                Task<IStorageFileElement> srcFileElementTask = fac.GetStorageFileElementFromId(cr.GetStorageElementId(), TaskScheduler.Default, _token);
                try
                {
                    storageElementToBeDeleted = srcFileElementTask.Result;
                }
                catch (Exception e)
                {
                    EventLogger.LoggerEventSource.Log.Error("Error getting source file for delete, transactionId:" + cr.GetId() + "," + cr.GetStorageElementId(), e);
                    throw;
                }
            }

            try
            {
                _actionTransactionStarting.Invoke(storageElementToBeDeleted);
                storageElementToBeDeleted.DeleteAsync(null, TaskScheduler.Default, _token).Wait();
                _actionTransactionCompleted.Invoke(storageElementToBeDeleted, true);
            
            }
            catch (AggregateException e)
            {
                // Inner exceptions are checked in order. Each CDeleteNotSupportedException reports
                // the element as completed with a false result, and the first other exception is
                // logged and the whole AggregateException rethrown. An aggregate holding only
                // delete-not-supported errors therefore ends the visit without error, and the
                // worker moves on.
                foreach(Exception excep in e.Flatten().InnerExceptions)
                {
                    if(excep is CDeleteNotSupportedException)
                    {
                        _actionTransactionCompleted.Invoke(storageElementToBeDeleted, false);
                    }
                    else
                    {
                       EventLogger.LoggerEventSource.Log.Error("Error deleting file, transactionId:" + cr.GetId() + "," + cr.GetStorageElementId(), excep);
                        throw;
                    }
                }
            }
            catch (Exception e)
            {
                EventLogger.LoggerEventSource.Log.Error("Error deleting file, transactionId:" + cr.GetId() + "," + cr.GetStorageElementId(), e);
                throw;
            }
        }

        public void Visit(IGroupTransactionRecord cr)
        {
            // Group records are not handled; the exception goes to the user prompt like other
            // failures.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Uses the source provider's factory for both the source file and the destination
        /// container, which holds because callers first check that both providers are the same. The
        /// source is resolved as a file element, never as a container.
        /// </summary>
        private void _GetElementsFromRecordData(StorageElements.StorageType storageType, string srcElementPath, string destContainerPath, ref IStorageElement srcElement, ref IStorageElementContainer destContainer, ref IDataActionHandler dataActionHandler)
        {
            IStorageElementsFactory fac = _factories[(int)storageType];
            dataActionHandler = fac.GetDataActionHandler();
            Task<IStorageFileElement> srcFileElementTask = fac.GetStorageFileElementFromId(srcElementPath, TaskScheduler.Default, _token);
            try
            {
                srcElement = srcFileElementTask.Result;
            }
            catch (Exception e)
            {
                EventLogger.LoggerEventSource.Log.Error("Error getting source file for file operation, path:" + srcElementPath, e);
                throw;
            }

            Task<IStorageElementContainer> destContainerTask = fac.GetStorageContainerFromId(destContainerPath, TaskScheduler.Default, _token);
            try
            {
                destContainer = destContainerTask.Result;
            }
            catch (Exception e)
            {
                EventLogger.LoggerEventSource.Log.Error("Error getting destination folder file for file operation, path:" + destContainerPath, e);
                throw;
            }          
        }

        private bool _IsTransactionAllowed(StorageElements.StorageType srcType, StorageElements.StorageType destType)
        {
            if (srcType == destType)
            {
                return true;
            }
            return false;
        }        
    }
}
