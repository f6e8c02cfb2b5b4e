/*
 * Runs a search over a set of folders and forwards each match to the search view.
 * SetCurrentFolderList and SetView must be called first. InvokeSearch then wraps the view in a
 * CSearchProgressHandler, awaits each folder's FindMatchingFilesAsync in turn with that handler,
 * and always ends with SearchComplete. The same view also serves the base controller as its error
 * and transaction view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ComponentInterfaces.UI;
using EventLogger;
using Localization;
using Schedulers;
using StorageElements;
using Transactions;
using Windows.UI.Xaml;

namespace UI
{
    internal class CSearchViewController : CTransactionsViewController, ISearchViewController
    {
        #region member vars

        private List<IStorageElementContainer> _folders;
        private ISearchView _currentView;
        
        #endregion

        #region constructor

        public CSearchViewController(INavigationService navService) : base(navService)
        {
        }

        #endregion

        #region Search

        /// <summary>
        /// The handler captures the view current at call time, so a later SetView does not redirect
        /// this search's results.
        /// </summary>
        public async Task InvokeSearch(string stQuery, TaskScheduler scheduler, CancellationToken ct)
        {
            // create handler with currentView
            var handler = new CSearchProgressHandler(_currentView, ct);

            try
            {
                // search the folders one after another
                foreach (IStorageElementContainer folder in _folders)
                {
                    // Folders are searched one at a time; a cancellation or failure stops the loop
                    // and skips the remaining folders, but the finally block still reports
                    // completion to the view.
                    await folder.FindMatchingFilesAsync(stQuery, handler, scheduler, ct);
                }
            }
            finally
            {
                // finish up search task when all done.
                handler.SearchComplete();
            }
        }

        #endregion  // End Search

        protected override IBaseView GetView()
        {
            return _currentView;
        }

        protected override ITransactionHandlerView GetTransactionHandlerView()
        {
            return _currentView;
        }

        // set the folder list on the controller
        public void SetCurrentFolderList(List<IStorageElementContainer> folders)
        {
            _folders = folders;
        }

        public void SetView(ISearchView searchView)
        {
            _currentView = searchView;
        }

        protected override CBaseController.GetElements GetElementsDelegate()
        {
            throw new NotImplementedException();
        }


        #region ISearchViewController

        /// <summary>
        /// First throws on an empty list, and _folders must already be set.
        /// </summary>
        public IStorageElementContainer GetCurrentContainer()
        {
            return _folders.First();
        }

        public int GetCurrentContainerCount()
        {
            return _folders.Count;
        }

        public override void MoveToExplorerView(StorageElementInfo folder, string itemToBringInView)
        {
            MoveToExplorerViewInternal(folder, itemToBringInView, true);
        }
        #endregion

    }


    public class CSearchProgressHandler : ISearchProgress
    {
        private CancellationToken _token;
        private ISearchView _view;

        /// <summary>
        /// Keeps the token the search runs with and hands it to the view with each found item and
        /// at completion.
        /// </summary>
        public CSearchProgressHandler(ISearchView view, CancellationToken token)
        {
            _token = token;
            _view = view;
        }

        public void ItemFound(IStorageElement element)
        {
         _view.ItemFound(element, _token);
        }
        public void SearchComplete()
        {
            // update the view to notify user
            _view.SearchComplete(_token);
        }
    }
}
