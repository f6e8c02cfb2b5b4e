/*
 * Builds the transaction components: a reader-writer backed by the persistent "Transactions" state
 * group, an in-memory reader-writer, or a record generator. Each call returns a new instance.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using UI;

namespace Transactions
{
    public class CTransactionsFactory : ITransactionsFactory
    {
        

        public ITransactionReaderWriter CreateTransactionReaderWriterOnStateStore(TaskScheduler scheduler, IStateStore stateStore)
        {
            // Every state-store reader-writer created here opens the same "Transactions" group, so
            // a new one sees the marker and records left by an earlier one.
            IStateGroupStore stateGroupStore = stateStore.GetStateGroupStore(STATE_TYPE.PERSISTENT, "Transactions");
            return new CStateStoreTransactionReaderWriter(scheduler, stateGroupStore);
        }

        public ITransactionReaderWriter CreateInMemoryTransactionReaderWriter()
        {
            return new CInMemoryTransactionReaderWriter();
        }

        public ITransactionGenerator CreateTransactionGenerator(IList<StorageElements.IStorageElementsFactory> factoryList)
        {
            return new CTransactionGenerator(factoryList);
        }
    }
}
