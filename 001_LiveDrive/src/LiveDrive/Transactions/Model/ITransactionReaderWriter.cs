/*
 * Asynchronous store of transaction data. It offers begin and end write calls, adds records,
 * returns the next pending one, removes one or all records, and counts them.
 */
using System;
using System.Threading.Tasks;

namespace Transactions
{
    public interface ITransactionReaderWriter
    {
        Task    BeginTransactionsWrite();
        Task    <TransactionRecordData>GetNextPendingTransactionData();
        Task    AddTransactionRecordData(TransactionRecordData recordData);
        Task    RemoveTransactionRecordData(TransactionRecordData data);
        Task    <UInt64>GetTotalTransactions();
        Task    RemoveAllTransactionRecordData();
        Task    EndTransactionsWrite();
    }
}
