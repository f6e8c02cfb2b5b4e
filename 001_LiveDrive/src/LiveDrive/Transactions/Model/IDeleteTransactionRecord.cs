/*
 * Delete record naming the element and whether it is a container.
 */
using StorageElements;

namespace Transactions
{
    public interface IDeleteTransactionRecord : ITransactionRecord
    {
        string GetStorageElementId();
        bool IsContainer();
    }
}
