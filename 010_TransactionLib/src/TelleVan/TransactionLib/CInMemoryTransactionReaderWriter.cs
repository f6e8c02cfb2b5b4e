/*
 * Keeps an ordered list of transaction records in memory and hands them out one after another.
 * Every operation runs as a delegate on a scheduler that runs one task at a time, so the list and
 * the read position change only inside those delegates. Records are added with their list position
 * as Id, handed out by a moving index, and removed one at a time or all at once. Each public
 * method returns the task for its delegate, so callers await that task to see the effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Transactions
{
    class CInMemoryTransactionReaderWriter : ITransactionReaderWriter
    {
        private TransactionWriteState _transWriteState = TransactionWriteState.NotWritten;
        /// <summary>
        /// Position of the next record that GetNextPendingTransactionData hands out; it stays
        /// between 0 and the list count.
        /// </summary>
        private int _currentTrascationIndex = 0;
        System.Collections.Generic.List<TransactionRecordData> _transRecordDataList = new System.Collections.Generic.List<TransactionRecordData>();

        /// <summary>
        /// The _sequentialScheduler field initializer runs before this body even though it is
        /// declared further down, so the reset can already be queued on it. Its task is not
        /// returned, so construction may finish before the reset has run.
        /// </summary>
        public CInMemoryTransactionReaderWriter()
        {

            _RunOnSequentialScheduler(() =>
            {
                _currentTrascationIndex = 0;
                _transWriteState = TransactionWriteState.NotWritten;
                _CleanUpTransactionsFromStorage();
                return;
            });
        }

        public Task BeginTransactionsWrite()
        {
            return _RunOnSequentialScheduler(() =>
            {
                _CleanUpTransactionsFromStorage();
                _transWriteState = TransactionWriteState.Writing;
                return;
            });
        }

        public Task<TransactionRecordData> GetNextPendingTransactionData()
        {
            return _RunOnSequentialScheduler(() =>
                {
                    TransactionRecordData dataEntry = new TransactionRecordData();
                    // Once every record has been handed out, the newly constructed entry is
                    // returned as it is, with no Id set here, and the index does not move.
                    if (_currentTrascationIndex < _transRecordDataList.Count)
                    {
                        dataEntry = _transRecordDataList[_currentTrascationIndex++];
                    }
                    return dataEntry;
                });
        }

        public Task AddTransactionRecordData(TransactionRecordData data)
        {
            return _RunOnSequentialScheduler(() =>
            {
                // The Id is the list position at the time of adding: with three records stored,
                // the new one gets "3".
                data.Id = _transRecordDataList.Count.ToString();
                _transRecordDataList.Add(data);
                return;
            });
        }

        public Task RemoveTransactionRecordData(TransactionRecordData data)
        {
            return _RunOnSequentialScheduler(() =>
                {
                    // IndexOf is read before Remove because the position is lost once the record
                    // is gone; if the record is absent, Remove returns false and the index is left
                    // alone. Example: with the index at 2, removing the record at 0 lowers it to
                    // 1, so the record that moved from position 2 to 1 is still the next one
                    // handed out.
                    int index = _transRecordDataList.IndexOf(data);
                    if (_transRecordDataList.Remove(data) && index < _currentTrascationIndex)
                    {
                        // the records handed out before it move up by one
                        _currentTrascationIndex--;
                    }
                    return;
                });
        }

        public Task EndTransactionsWrite()
        {
            return _RunOnSequentialScheduler(() =>
            {
                _transWriteState = TransactionWriteState.Written;
                return;
            });
        }

        public Task RemoveAllTransactionRecordData()
        {
            return _RunOnSequentialScheduler(() =>
            {
                _CleanUpTransactionsFromStorage();
                return;
            });
        }

        public Task<ulong> GetTotalTransactions()
        {
            // Counts every stored record, including ones already handed out but not yet removed.
            return _RunOnSequentialScheduler(() => { return (ulong)_transRecordDataList.Count; });
        }
 
        private void _CleanUpTransactionsFromStorage()
        {
            _transRecordDataList.Clear();
            _currentTrascationIndex = 0;
            _transWriteState = TransactionWriteState.NotWritten;
        }

        //making these tasks on a sequential scheduler makes the read/writes atomic
        System.Threading.Tasks.TaskScheduler _sequentialScheduler = new Schedulers.LimitedConcurrencyLevelTaskScheduler(1, Windows.System.Threading.WorkItemPriority.Normal, true);
        private Task _RunOnSequentialScheduler(Action a)
        {
            // AttachedToParent makes a task started from inside another task a child of that task,
            // so the outer task does not complete until this one does.
            return Task.Factory.StartNew(a, System.Threading.CancellationToken.None, TaskCreationOptions.AttachedToParent, _sequentialScheduler);
        }

        private Task<T> _RunOnSequentialScheduler<T>(Func<T> a)
        {
            return Task.Factory.StartNew(a, System.Threading.CancellationToken.None, TaskCreationOptions.AttachedToParent, _sequentialScheduler);
        }

    }
}
