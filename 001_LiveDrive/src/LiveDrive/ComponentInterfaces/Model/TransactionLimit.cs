/*
 * Holds the transaction limit as a public static field, initialised to 1.
 */
namespace Transactions
{
    public static class TransactionLimit
    {
        public static int cMaxTransactions = 1;
    }
}
