/*
 * Turns a copy, move or delete request for one element into a list of transaction records. It also
 * converts a single record to and from TransactionRecordData, the id-plus-dictionary form that
 * ITransactionReaderWriter stores.
 */
using System.Collections.Generic;
using StorageElements;

namespace Transactions
{
    public interface ITransactionGenerator
    {
        List<ITransactionRecord>    GenerateMoveTransactions(StorageElementInfo srcElementInfo, IStorageElementContainer destContainer);
        List<ITransactionRecord>    GenerateCopyTransactions(StorageElementInfo srcElementInfo, IStorageElementContainer destContainer);
        List<ITransactionRecord>    GenerateDeleteTransactions(StorageElementInfo srcElementInfo);

        ITransactionRecord CreateTransactionFromData(TransactionRecordData data);
        TransactionRecordData GetRecordData(ITransactionRecord transRecord);
    }
}
