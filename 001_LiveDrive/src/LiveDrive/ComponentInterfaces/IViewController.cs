/*
 * Main explorer controller contract: adds creating a folder and refreshing the current container,
 * returns its transaction generator and reader-writer through ref parameters, and can move to the
 * root view or prune invalid back-stack frames.
 */
using System.Threading.Tasks;
using StorageElements;
using Transactions;

namespace ComponentInterfaces.UI
{
    public interface IViewController : IFileOperationsViewController, IBaseViewController
    {
        void SetCurrentView(IExplorerView view);
        Task<IStorageElementContainer> AsyncCreateNewFolder(string strNewFolderName, TaskScheduler scheduler);
        Task AsyncRefreshCurrentContainer(TaskScheduler scheduler);
        void GetTransactionHandlers(ref ITransactionGenerator generator, ref ITransactionReaderWriter transactionsReaderWriter);
        void MoveToRootView();
        Task DeleteInvalidBackStackFrames(TaskScheduler taskScheduler);
    }
}
