/*
 * Folder picker controller contract: fills its view with provider root items and exposes a current
 * container.
 */
using System.Threading;
using System.Threading.Tasks;

namespace ComponentInterfaces.UI
{
    public interface IFolderPickerViewController : IBaseViewController
    {
        Task AsyncPopulateWithRootItems(TaskScheduler scheduler, CancellationToken ct);
        void SetCurrentView(IFolderPickerView view);
        StorageElements.IStorageElementContainer GetCurrentContainer();
    }
}
