/*
 * Copy record naming the source element and the destination container, each with its provider.
 */
using StorageElements;

namespace Transactions
{
    public interface ICopyTransactionRecord : ITransactionRecord
    {
        StorageType GetSrcProviderId();
        string GetSrcStorageElementId();
        StorageType GetDestProviderId();
        string GetDestStorageContainerId();
    }
}
