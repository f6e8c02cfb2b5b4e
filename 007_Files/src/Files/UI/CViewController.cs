/*
 * Drives the main explorer view: it creates folders in the current container, registers storage
 * providers, feeds item listings to its base controller, and resets navigation to the root. The
 * base transactions controller holds the current container, transaction handlers, provider
 * factories, navigation service and cancellation source, which this class reads and replaces.
 * Folder creation and item loading are asynchronous, and their results are handed back to the view
 * on the caller's synchronization context. The view must be attached with SetCurrentView before
 * any method that updates it is called.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using StorageElements;
using ComponentInterfaces.UI;
using EventLogger;
using FileManager.Controls;

using Localization;
using Windows.UI.Core;

using Transactions;

namespace UI
{
   class CViewController : 
      CTransactionsViewController,
      IViewController,
      ComponentInterfaces.UI.IFileOperationsViewController
   {
      public CViewController(INavigationService navService)
         :
         base(navService)
      {
      }


      public IStorageElementContainer GetCurrentContainer()
      {
         return _curContainer;
      }


      /// <summary>
      /// Reopens the container already being shown instead of navigating elsewhere, so the view
      /// reloads its contents in place.
      /// </summary>
      public Task AsyncRefreshCurrentContainer(TaskScheduler scheduler)
      {
         return AsyncOpen(_curContainer, scheduler);
      }


      /// <summary>
      /// Hands back the controller's own generator and reader/writer through the ref arguments,
      /// overwriting whatever the caller passed in.
      /// </summary>
      public void GetTransactionHandlers(
         ref ITransactionGenerator generator,
         ref ITransactionReaderWriter transactionsReaderWriter)
      {
         generator = _transactionGenerator;
         transactionsReaderWriter = _transactionReaderWriter;
      }


      public void SetCurrentView(ComponentInterfaces.UI.IExplorerView view)
      {
         _currentView = view;
      }


      public Task<IStorageElementContainer> AsyncCreateNewFolder(string strNewName, TaskScheduler scheduler)
      {
         // Surrounding whitespace is removed before the call, so "  Photos " creates a folder
         // named "Photos".
         strNewName = strNewName.Trim();

         _currentView.UpdateProgressControlText(
            LocalizationManager.GetString("CreatingNewFolder"));

         // A fresh source is stored in the shared field so other code on the controller can cancel
         // this creation; both continuations set it back to null once the task finishes.
         _transactionTokenSource = new CancellationTokenSource();
         CancellationToken ct = _transactionTokenSource.Token;

         Task<IStorageElementContainer> task =
            _curContainer.CreateSubContainerAsync(
               strNewName,
               scheduler,
               ct);

         // Handles the fault or cancellation path: it dismisses the progress bar and reports the
         // error unless the task was cancelled. It runs on the synchronization context captured
         // here, so this method must be called from a thread that has one, such as the UI thread.
         task.ContinueWith(
            (prevTask) =>
            {
               _transactionTokenSource = null;

               _currentView.DismissProgressBar();

               string strErrTitle = LocalizationManager.GetString("CreateFolderFailedTitle");

               ViewHelpersStatics.HandleAsyncOperationErrorIfTaskNotCancelled(
                  prevTask, _currentView, strErrTitle, strNewName);
            },
            CancellationToken.None,
            TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
            TaskScheduler.FromCurrentSynchronizationContext());

         // Handles the success path and is the task returned to the caller. It is tied to the
         // creation token, so cancelling after the folder exists still cancels the returned task.
         return task.ContinueWith<IStorageElementContainer>(
            (prevTask) =>
            {
               _transactionTokenSource = null;

               _currentView.DismissProgressBar();

               return prevTask.Result;
            },
            ct,
            TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.AttachedToParent,
            TaskScheduler.FromCurrentSynchronizationContext());
      }


      public void AddStorageProvider(IStorageElementsFactory factory)
      {
         // Providers are stored by their id, so registering a second factory with the same id
         // replaces the first.
         _storageElementFactories[(int)factory.GetStorageProviderId()] = factory;
      }


      public void MoveToRootView()
      {
         // Left empty because the root view has no parent folders to show.
         List<StorageElementInfo> parentFolders = new List<StorageElementInfo>();

         // Pending operations are stopped before leaving the current view so they cannot update it
         // after navigation.
         DismissAsyncOperations();

         NavigationParams parameters = new NavigationParams(
            _storageElementFactories,
            _transactionGenerator,
            _transactionReaderWriter,
            parentFolders,
            _currentView.GetNavigationScheduler(),
            _currentView.GetItemScheduler(),
            null);

         // The back stack is cleared before navigating, so the user cannot go back from the root
         // view to the folders they left.
         _navigationService.ClearStack();
         _navigationService.Navigate(NavigationLocation.RootView, parameters);
      }


      public Task DeleteInvalidBackStackFrames(TaskScheduler taskScheduler)
      {
         return _navigationService.DeleteInvalidBackStackFrames(taskScheduler);
      }


      #region Private Functions

      protected override CBaseController.GetElements GetElementsDelegate()
      {
         // The base controller calls this adapter to load items, and it passes every argument
         // unchanged to the container's own item query.
         return (IStorageElementContainer container,
            ItemSortInfo itemSortInfo,
            bool fAscending,
            ulong uMaxItems,
            Action<IList<IStorageElement>> callbackAction,
            TaskScheduler scheduler,
            CancellationToken ct) =>
         {
            return container.GetItemsAsync(itemSortInfo,
            fAscending,
            uMaxItems,
            callbackAction,
            scheduler,
            ct);
         };
      }


      protected override ComponentInterfaces.UI.IBaseView GetView()
      {
         return _currentView;
      }


      protected override ComponentInterfaces.UI.ITransactionHandlerView GetTransactionHandlerView()
      {
         return _currentView;
      }


      /// <summary>
      /// Stays null until SetCurrentView is called, and folder creation and MoveToRootView
      /// dereference it.
      /// </summary>
      private IExplorerView _currentView = null;
      #endregion
   };
}
