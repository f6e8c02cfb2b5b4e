/*
 * Combines the file-operations and transaction-handler view contracts, adding no members.
 */
namespace ComponentInterfaces.UI
{
   public interface IExplorerView : IFileOperationsView, ITransactionHandlerView
   {
   }
}
