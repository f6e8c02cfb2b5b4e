/*
 * Holds the navigation service and application factory, which must both be set before Start or
 * GoBack is called. Start builds the first set of navigation parameters from the factory's storage
 * providers and transaction objects, then opens the root view. GoBack hands back navigation to the
 * service.
 */
namespace FileManager
{
    using ComponentInterfaces;
    using ComponentInterfaces.UI;
    using Schedulers;
    using StorageElements;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Transactions;
    using UI;
    using Windows.System.Threading;

    internal class CApplication
    {
        // Services
        private INavigationService _navService;

        // Business Layer
        private IAppFactory _appFactory;

        /// <summary>
        /// Starts this instance.
        /// </summary>
        public void Start()
        {
            ITransactionsFactory transFact = _appFactory.GetTransactionsFactory();

            List<StorageElementInfo> list = new List<StorageElementInfo>();
            // Two separate schedulers are created with the same settings except priority: Normal
            // for background work and Low for event dispatch.
            TaskScheduler backgroundTaskScheduler = new LimitedConcurrencyLevelTaskScheduler(1, WorkItemPriority.Normal, false);
            TaskScheduler eventDispatchTaskScheduler = new LimitedConcurrencyLevelTaskScheduler(1, WorkItemPriority.Low, false);
            // GetFactoryList is called twice; with AppFactory it fills its list only while empty,
            // so both calls get the same list instance. The selection list starts empty and the
            // last parameter is null.
            NavigationParams currentPrm = new NavigationParams(_appFactory.GetFactoryList(), transFact.CreateTransactionGenerator(_appFactory.GetFactoryList()), transFact.CreateInMemoryTransactionReaderWriter(), list, backgroundTaskScheduler, eventDispatchTaskScheduler, null);

            _navService.Navigate(NavigationLocation.RootView, currentPrm);
        }

        /// <summary>
        /// Sets the navigation service.
        /// </summary>
        public INavigationService NavigationService 
        {
            // Write-only; nothing here reads it except Start and GoBack.
            set
            {
                _navService = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the application factory.
        /// </summary>
        public IAppFactory AppFactory
        {
            get
            {
                return _appFactory;
            }
            set
            {
                _appFactory = value;
            }
        }

        /// <summary>
        /// Goes back.
        /// </summary>
        /// <returns>True if this was successful</returns>
        public bool GoBack()
        {
            // Returns false without navigating when there is no back history, so the caller can
            // tell whether a back step happened.
            if (_navService.CanGoBack())
            {
                _navService.GoBack();
                return true;
            }

            return false;
        }
    }
}
