/*
 * Root view controller contract: populates its view with provider root items and exposes a current
 * container.
 */
using System.Threading.Tasks;
using System.Threading;

namespace ComponentInterfaces.UI
{
    public interface IRootViewController : IBaseViewController
    {
        Task AsyncPopulateWithRootItems(TaskScheduler scheduler, CancellationToken ct);
        void SetCurrentView(IRootView view);
        StorageElements.IStorageElementContainer GetCurrentContainer();
    }
}
