/*
 * Search results view receiving found items and completion, each paired with a cancellation token.
 */
using StorageElements;
using System.Threading;

namespace ComponentInterfaces.UI
{
    public interface ISearchView : ITransactionHandlerView, IBaseView
    {
        void ItemFound(IStorageElement element, CancellationToken token);
        void SearchComplete(CancellationToken token);
    }
}
