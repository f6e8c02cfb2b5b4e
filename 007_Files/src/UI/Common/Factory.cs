/*
 * Carries navigation inputs and drives the root view. NavigationParams bundles the storage
 * factories, the transaction objects, the parent folder list, two task schedulers and an arbitrary
 * parameter that are handed over when navigating. CRootViewController adapts the base controller
 * to the root view. The controller keeps the view given to SetCurrentView and passes it both to
 * the base class's populate helper and through GetView. It also gives the base class a delegate
 * that fetches a container's items.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ComponentInterfaces.UI;
using System.Threading;
using EventLogger;
using StorageElements;
using FileManager.Controls;
using Transactions;
using FileManager.ViewModels;
using Localization;

namespace UI
{
    internal class NavigationParams
    {
        IList<IStorageElementsFactory> _factoryList;
        IList<StorageElementInfo> _parentFolders;
        object _param;
        ITransactionGenerator _transactionGenerator;
        ITransactionReaderWriter _transactionReaderWriter;
        TaskScheduler _navigationScheduler;
        TaskScheduler _itemScheduler;
        public NavigationParams (IList<IStorageElementsFactory> factoryList, ITransactionGenerator transactionGenerator, ITransactionReaderWriter transactionReaderWriter, IList<StorageElementInfo> parentFolders, TaskScheduler navigationScheduler, TaskScheduler itemScheduler, object param )
        {
            _factoryList = factoryList;
            _parentFolders = parentFolders;
            _param = param;
            _transactionGenerator = transactionGenerator;
            _transactionReaderWriter = transactionReaderWriter;
            _navigationScheduler = navigationScheduler;
            _itemScheduler = itemScheduler;
        }

        /// <summary>
        /// Only member that can change after construction; every other value is fixed by the
        /// constructor and exposed read-only.
        /// </summary>
        public CViewState ViewState
        {
            get;
            set;
        }

        public IList<IStorageElementsFactory> FactoryList
        {
            get { return _factoryList; }
        }

        public object Parameter
        {
            get{ return _param;}
        }

        public ITransactionReaderWriter TransactionsReaderWriterr
        {
            get{ return _transactionReaderWriter;}
        }

        public ITransactionGenerator TransactionGenerator
        {
            get{ return _transactionGenerator;}
        }

        public IList<StorageElementInfo> ParentFolders
        {
            get{ return _parentFolders;}
        }

        public TaskScheduler ItemScheduler
        {
            get{ return _itemScheduler; }
        }

        public TaskScheduler NavigationScheduler
        {
            get{ return _navigationScheduler; }
        }
    }

    internal class CRootViewController : CBaseController, IRootViewController
    {
        /// <summary>
        /// Null until SetCurrentView is called. AsyncPopulateWithRootItems and GetView both read it
        /// at call time, so set the view before populating.
        /// </summary>
        IRootView _currentView;
       
        public CRootViewController(INavigationService navService) : base(navService)
        {
        }

        public Task AsyncPopulateWithRootItems(TaskScheduler scheduler, CancellationToken ct)
        {
            // Hands the stored view to the base helper, so a later SetCurrentView does not
            // retarget a populate that has already started.
            return AsyncPopulateWithRootItemsHelper(scheduler, _currentView, ct);
        }

        public void SetCurrentView(IRootView view)
        {
            _currentView = view;
        }

        public IStorageElementContainer GetCurrentContainer()
        {
            // Returns the base class's current container as it stands, with no population or
            // refresh done here.
            return _curContainer;
        }

        /// <summary>
        /// Forwards every argument unchanged to the container's GetItemsAsync, so sorting, the item
        /// limit, per-batch callbacks, scheduling and cancellation are all left to the container.
        /// </summary>
        protected override CBaseController.GetElements GetElementsDelegate()
        {
            return (IStorageElementContainer container, ItemSortInfo itemSortInfo, bool fAscending, ulong uMaxItems, Action<IList<IStorageElement>> callbackAction,
                TaskScheduler scheduler, CancellationToken ct) =>
            {
                return container.GetItemsAsync(itemSortInfo, fAscending, uMaxItems, callbackAction,
                                               scheduler, ct);
            };
        }

        protected override IBaseView GetView()
        {
            return _currentView;
        }
    }
}
