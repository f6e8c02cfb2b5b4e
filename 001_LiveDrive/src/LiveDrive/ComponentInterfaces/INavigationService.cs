/*
 * Page navigation contract: go to one of three NavigationLocation targets with an untyped
 * parameter, query or clear the back stack, and prune invalid frames.
 */
using Windows.Foundation;
using System.Threading.Tasks;

namespace ComponentInterfaces.UI
{
    public enum NavigationLocation
    {
        RootView,
        ExplorerView,
        SearchView
    }

    public interface INavigationService
    {
        void Navigate(NavigationLocation location, object parameters);
        void ClearStack();
        bool CanGoBack();
        void GoBack();
        Task DeleteInvalidBackStackFrames(TaskScheduler taskScheduler);
    }
}
