/*
 * Common record contract: id, settable status, provider and item, with Accept dispatching to a
 * visitor.
 */
using StorageElements;

namespace Transactions
{
    public interface ITransactionRecord
    {
        string GetId();

        TransactionStatus GetStatus();
        void SetStatus(TransactionStatus status);

        StorageType GetProviderId();
        string GetItemId();

       void Accept(ITransactionVisitor visitor);
    }
}
