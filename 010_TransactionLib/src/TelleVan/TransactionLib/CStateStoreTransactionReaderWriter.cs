/*
 * Persists a list of transaction records in a state group store, with one child group per record
 * under "List", keyed by its decimal position. A "TransactionsWritten" marker records whether a
 * write batch is in progress or finished. All reads and writes run as delegates on the scheduler
 * passed in, and the in-memory index and total mirror what is stored. A batch is written with
 * BeginTransactionsWrite, then AddTransactionRecordData for each record, then
 * EndTransactionsWrite. Records are handed out only once the marker says Written, and the
 * constructor uses the stored marker to resume a finished batch or discard an interrupted one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using UI;
using EventLogger;

namespace Transactions
{
    /// <summary>
    /// The numeric values 0, 1 and 2 are what gets stored under "TransactionsWritten", so
    /// reordering the members would change how saved markers are read.
    /// </summary>
    enum TransactionWriteState { NotWritten, Writing, Written }
    class CStateStoreTransactionReaderWriter : ITransactionReaderWriter
    {
        private IStateGroupStore _stateGroupStore;
        private IStateGroupStore _listGroupStore;
        private TransactionWriteState _transWriteState;

        private UInt64 _totalTransactionOnStorage;
        /// <summary>
        /// Decimal key of the next record to hand out; _totalTransactionOnStorage is one past the
        /// highest key written.
        /// </summary>
        private UInt64 _currentTrascationIndex;
        private TaskScheduler _stateStoreScheduler;

        public CStateStoreTransactionReaderWriter(TaskScheduler stateStoreScheduler, IStateGroupStore stateGroupStore)
        {
            _stateGroupStore = stateGroupStore;

            _stateStoreScheduler = stateStoreScheduler;
            _listGroupStore = _stateGroupStore.GetStateGroupStore("List");
            // These defaults are set synchronously before the restore below is queued, so the
            // restore overwrites them once it runs.
            _currentTrascationIndex = 0;
            _totalTransactionOnStorage = 0;
            _transWriteState = TransactionWriteState.NotWritten;

            _RunOnStateStoreScheduler(() =>
            {
                uint transState = 0;
                if (_stateGroupStore.ReadUInt32("TransactionsWritten", ref transState))
                {
                    if (transState == (uint)TransactionWriteState.Written)
                    {
                        _transWriteState = TransactionWriteState.Written;
                        // Done records are removed one by one, so the indexes left run from the lowest to the highest.
                        List<string> subStates = _listGroupStore.QuerySubStates();
                        if (subStates.Count > 0)
                        {
                            // Example: children "3", "4" and "7" give a next index of 3 and a
                            // total of 8.
                            _currentTrascationIndex = subStates.Min(subState => UInt64.Parse(subState));
                            _totalTransactionOnStorage = subStates.Max(subState => UInt64.Parse(subState)) + 1;
                        }
                    }
                    else if (transState == (uint)TransactionWriteState.Writing)
                    {
                        // A stored Writing marker means a batch was interrupted, so its partial
                        // records are discarded. A NotWritten or unreadable marker leaves the
                        // defaults in place.
                        _CleanUpTransactionsFromStorage();
                    }
                }
            });
        }

        public Task BeginTransactionsWrite()
        {
            return _RunOnStateStoreScheduler(() =>
            {
                _CleanUpTransactionsFromStorage();
                // The marker is stored after the old list is deleted, so a restart before
                // EndTransactionsWrite finds Writing and deletes the partial batch.
                _stateGroupStore.WriteUInt32("TransactionsWritten", (uint)TransactionWriteState.Writing);
                _transWriteState = TransactionWriteState.Writing;
                return;
            });
        }

        public Task<TransactionRecordData> GetNextPendingTransactionData()
        {
            return _RunOnStateStoreScheduler(() =>
                {
                    TransactionRecordData dataEntry = new TransactionRecordData();
                    dataEntry.data = new Dictionary<object, object>();
                    // Before the batch is finished, or after the last key, the caller gets an
                    // entry with an empty data dictionary and no Id set here.
                    if (_transWriteState == TransactionWriteState.Written)
                    {
                        if (_currentTrascationIndex < _totalTransactionOnStorage)
                        {
                            IStateGroupStore subState = _listGroupStore.GetStateGroupStore(_currentTrascationIndex.ToString());
                            string key = "";
                            // If the Id value cannot be read for the current key, all stored
                            // records are deleted and the caller's task faults with
                            // InvalidOperationException.
                            if (!subState.ReadString("Id", ref key))
                            {
                                _CleanUpTransactionsFromStorage();
                                throw new InvalidOperationException(Localization.LocalizationManager.GetString("FailedOperationMessageBody"));
                            }

                            dataEntry.Id = key;
                            // Every stored value of the child group is copied into the entry in
                            // the form the store returns it.
                            IDictionary<string, object> dataList = subState.QueryValues();
                            foreach (var dataKey in dataList.Keys)
                            {
                                dataEntry.data[dataKey] = dataList[dataKey];
                            }
                            _currentTrascationIndex++;
                        }
                    }

                    return dataEntry;
                });
        }

        public Task AddTransactionRecordData(TransactionRecordData data)
        {
            return _RunOnStateStoreScheduler(() =>
            {
                // Example: with a total of 2, the record is stored under "2" and the total becomes
                // 3; the caller's record gets the same Id.
                data.Id = _totalTransactionOnStorage.ToString();
                IStateGroupStore subState = _listGroupStore.GetStateGroupStore(data.Id);

                foreach (var dataKey in data.data.Keys)
                {
                    // Each key and value is stored through ToString, so values such as enums come
                    // back as strings, which the records' InitializeFromRecordData parses again.
                    subState.WriteString(dataKey.ToString(), data.data[dataKey].ToString());
                }
                // This Id value is what GetNextPendingTransactionData checks first when it reads
                // the record back, and it overwrites any "Id" key the data carried.
                subState.WriteString("Id", _totalTransactionOnStorage.ToString());
                _totalTransactionOnStorage++;

                return;
            });
        }

        public Task RemoveTransactionRecordData(TransactionRecordData data)
        {
            // DeleteSubState returns its own task, and Unwrap makes the returned task finish with
            // the deletion rather than when the deletion is merely started. The index and total
            // are not changed.
            return _RunOnStateStoreScheduler(() => { return _listGroupStore.DeleteSubState(data.Id, TaskScheduler.Default, System.Threading.CancellationToken.None); }).Unwrap();
        }

        public Task EndTransactionsWrite()
        {
            return _RunOnStateStoreScheduler(() =>
            {
                // Storing Written is what lets the constructor resume handing out records after a
                // restart.
                _stateGroupStore.WriteUInt32("TransactionsWritten", (uint)TransactionWriteState.Written);
                _transWriteState = TransactionWriteState.Written;
                return;
            });
        }

        public Task RemoveAllTransactionRecordData()
        {
            return _RunOnStateStoreScheduler(() =>
            {
                try
                {
                    _CleanUpTransactionsFromStorage();
                }
                catch (Exception e)
                {
                    // Cleanup failures are logged and swallowed, so the returned task completes
                    // without a fault.
                    LoggerEventSource.Log.Error("Error removing all transactions", e);
                }
                return;
            });
        }

        public Task<ulong> GetTotalTransactions()
        {
            // Counts the children on storage, so records already handed out but not yet removed
            // are included.
            return _RunOnStateStoreScheduler(() => { return (ulong)_stateGroupStore.GetStateGroupStore("List").GetSubStatesCount(); });
        }

        private void _CleanUpTransactionsFromStorage()
        {
            // Wait blocks the scheduler thread until the delete finishes and raises any failure
            // wrapped in an AggregateException; the "List" handle is then fetched again. The
            // stored "TransactionsWritten" marker is not changed here.
            _listGroupStore.Delete(TaskScheduler.Default, System.Threading.CancellationToken.None).Wait();
            _listGroupStore = _stateGroupStore.GetStateGroupStore("List");
            _totalTransactionOnStorage = 0;
            _currentTrascationIndex = 0;
            _transWriteState = TransactionWriteState.NotWritten;
        }

        private Task _RunOnStateStoreScheduler(Action a)
        {
            return Task.Factory.StartNew(a, System.Threading.CancellationToken.None, TaskCreationOptions.AttachedToParent, _stateStoreScheduler);
        }

        private Task<T> _RunOnStateStoreScheduler<T>(Func<T> a)
        {
            return Task.Factory.StartNew(a, System.Threading.CancellationToken.None, TaskCreationOptions.AttachedToParent, _stateStoreScheduler);
        }
    }
}
