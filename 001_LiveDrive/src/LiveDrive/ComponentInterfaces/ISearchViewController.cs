/*
 * Search controller contract: runs a cancellable query, takes the folder list to search and the
 * view to report to, and returns a count of containers.
 */
using StorageElements;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ComponentInterfaces.UI
{
    public interface ISearchViewController : IFileOperationsViewController, IBaseViewController
    {
        Task InvokeSearch(string stQuery, TaskScheduler scheduler, CancellationToken ct);
        void SetCurrentFolderList(List<IStorageElementContainer> folders);
        void SetView(ISearchView searchView);

        int GetCurrentContainerCount();
    }
}
