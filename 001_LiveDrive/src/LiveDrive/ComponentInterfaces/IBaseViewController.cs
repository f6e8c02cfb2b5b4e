/*
 * Contract shared by the view controllers. A controller opens an element either from its
 * id-and-provider info or from a container it already holds, and receives the storage provider
 * factories and the transaction handlers. It can switch to the explorer or search views, and it
 * gets and sets a list of parent folder infos. HandleBack has the shape of the phone back-button
 * event handler.
 */
using System.Collections.Generic;
using Windows.Phone.UI.Input;
using Transactions;
using StorageElements;
using System.Threading.Tasks;

namespace ComponentInterfaces.UI
{
    public interface IBaseViewController
    {
        Task AsyncOpen(StorageElementInfo elementInfo, TaskScheduler scheduler);
        Task AsyncOpen(IStorageElementContainer container, TaskScheduler scheduler);
        void DismissAsyncOperations();
        void AddStorageProviders(IList<IStorageElementsFactory> factoryList);
        void InitializeTransactionHandlers(ITransactionGenerator generator, ITransactionReaderWriter readerWriter);
        void MoveToExplorerView(StorageElementInfo storageInfo, string itemToBringInView = null);
        void MoveToSearchView();
        void MoveToSearchView(List<IStorageElementContainer> folders);
        IList<StorageElementInfo> GetParentFolderList();
        void SetParentFolderList(List<StorageElementInfo> parentFolderList);
        void HandleBack(object sender, BackPressedEventArgs e);
    }
}
