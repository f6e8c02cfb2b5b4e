/*
 * States a transaction record can be in.
 */
namespace Transactions
{
    public enum TransactionStatus
    {
        NotStarted,
        Running,
        Completed,
        Faulted
    }
}
