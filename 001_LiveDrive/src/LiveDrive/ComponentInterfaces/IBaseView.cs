/*
 * Contract shared by every view: controllers clear and add storage items, show errors and
 * progress, turn background work on or off by AsyncOperationType flags, and report navigation
 * start, completion or failure. Each view hands out two schedulers, one for navigation work and
 * one for per-item work.
 */
using StorageElements;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Foundation;

namespace ComponentInterfaces.UI
{
    public interface IBaseView
    {
        void ClearExistingItems ();
        void AddItemsToView(IEnumerable<IStorageElement> items);
        void ShowErrorMessage(string strErrorMessageTitle, string strErrorMessageBody);
        void UpdateProgressControlText(string strProgressText);
        void ShowNonBlockingProgressIndicator(bool fCancelOperationOnBack);
        void HideNonBlockingProgressIndicator();
        void DismissProgressBar();
        void DisableAsyncOperations(AsyncOperationType aot);
        void EnableAsyncOperations(AsyncOperationType aot);
        TaskScheduler GetNavigationScheduler();
        TaskScheduler GetItemScheduler();
        void OnNavigationStarted();
        void OnNavigationCompleted();
        void OnNavigationFailed();
    }
}
