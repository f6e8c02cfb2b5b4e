/*
 * Record grouping child records, read by count and UInt32 index.
 */
using StorageElements;
using System;

namespace Transactions
{
    public interface IGroupTransactionRecord : ITransactionRecord
    {
        UInt32 GetChildrenCount();
        ITransactionRecord GetChildren(UInt32 index);
    }
}
