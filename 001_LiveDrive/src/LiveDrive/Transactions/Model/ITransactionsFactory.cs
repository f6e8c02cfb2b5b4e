/*
 * Creates a transaction reader-writer that is either backed by an IStateStore with a scheduler or
 * held in memory, and a generator built over provider factories.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using StorageElements;
using UI;

namespace Transactions
{
    public interface ITransactionsFactory
    {
        ITransactionReaderWriter CreateTransactionReaderWriterOnStateStore(TaskScheduler scheduler, IStateStore stateStore);
        ITransactionReaderWriter CreateInMemoryTransactionReaderWriter();
        ITransactionGenerator CreateTransactionGenerator(IList<IStorageElementsFactory> factoryList);
    }
}
