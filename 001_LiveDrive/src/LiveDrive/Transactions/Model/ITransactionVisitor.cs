/*
 * Visitor with one overload per record kind: copy, move, delete and group.
 */
namespace Transactions
{
    public interface ITransactionVisitor
    {
        void Visit(ICopyTransactionRecord cr);
        void Visit(IMoveTransactionRecord cr);
        void Visit(IDeleteTransactionRecord cr);
        void Visit(IGroupTransactionRecord cr);
    }
}
