/*
 * Moves between the app's pages by driving the Frame that is the current window's content, and
 * keeps its back stack usable. Navigate maps a location to a page type, while CanGoBack and GoBack
 * pass straight through to the frame. DeleteInvalidBackStackFrames walks the back stack and drops
 * explorer entries whose folder can no longer be resolved. Every method assumes
 * Window.Current.Content is a Frame.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using ComponentInterfaces.UI;
using FileManager;
using FileManager.Views;
using StorageElements;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace UI
{
    // this class implements navigation between view pages
    internal class UINavigationService : INavigationService
    {
        public void Navigate(NavigationLocation location, object parameters)
        {
            // Starting value, so a location not listed in the switch falls back to the root page.
            System.Type pageType = typeof(RootViewPage);

            switch (location)
            {
                case NavigationLocation.RootView:
                    pageType = typeof(RootViewPage);
                    break;
                case NavigationLocation.ExplorerView:
                    pageType = typeof(ExplorerViewPage);
                    break;
                case NavigationLocation.SearchView:
                    pageType = typeof(SearchViewPage);
                    break;
            }

            Frame rootFrame = Window.Current.Content as Frame;
            rootFrame.Navigate(pageType, parameters);
        }

        public void ClearStack()
        {
            App currentApp = Application.Current as App;
            currentApp.InitializeFrame();
        }

        public bool CanGoBack()
        {
            Frame rootFrame = Window.Current.Content as Frame;
            return rootFrame.CanGoBack;
        }

        public void GoBack()
        {
            Frame rootFrame = Window.Current.Content as Frame;
            rootFrame.GoBack();
        }

        public async Task DeleteInvalidBackStackFrames(TaskScheduler taskScheduler)
        {
            Frame rootFrame = Window.Current.Content as Frame;
            IList<PageStackEntry> backStack = rootFrame.BackStack;
            
            // Walks from the newest end toward index 0, so removing an entry only shifts entries
            // already visited.
            for (var i = backStack.Count - 1; i >= 0; i--)
            {
                PageStackEntry entry = backStack[i];
                //Get the navigation parameters
                NavigationParams parameters = entry.Parameter as NavigationParams;
                //If the backstack item is an Explorer View and the pagetype is not Root
                if (entry.SourcePageType == typeof (ExplorerViewPage) && parameters.Parameter != null)
                {
                    StorageElementInfo info = ((NavigationData) parameters.Parameter).DestinationItemInfo;
                    // File destinations are kept without a check.
                    if(info.IsContainer) 
                    {
                        // Resolving the container only tests that it still exists; the result is
                        // discarded, and each lookup is awaited in turn with no cancellation.
                        try
                        {
                            //Try to get the folder given the folderstoragetype and the element id
                            var container = await parameters.FactoryList[(int) info.ElementStorageType].GetStorageContainerFromId(info.ElementId, taskScheduler, System.Threading.CancellationToken.None);
                        }
                        catch (System.IO.FileNotFoundException)
                        {
                            //Folder does not exist so remove it from the backstack
                            backStack.Remove(entry);
                        }
                        catch (System.Exception e)
                        {
                            // Besides FileNotFoundException, only this HResult removes the entry;
                            // any other failure is swallowed and the entry stays.
                            if (e.HResult == ViewHelpersStatics.ElementNoLongerExistsHR)
                            {
                                //Folder does not exist so remove it from the backstack
                                backStack.Remove(entry);
                            }
                        }
                    }
                }
            }
        }
    }
}
