namespace FileManager
{
    using ComponentInterfaces;
    using ComponentInterfaces.UI;
    using System.Collections.Generic;
    using StorageElements;
    using Transactions;
    using StorageProviders;
    using UI;

    /// <summary>
    /// Implementation of the IAppFactory
    /// </summary>
    public class AppFactory : IAppFactory
    {
        // Attributes
        private IUIFactory _uiFactory = new CUIFactory();
        /// <summary>
        /// Filled lazily on the first GetFactoryList call.
        /// </summary>
        private List<IStorageElementsFactory> _factoryList = new List<IStorageElementsFactory>();

        private ITransactionsFactory _transFactory = new CTransactionsFactory();

        // Methods
        /// <summary>
        /// Returns the factory list.
        /// </summary>
        /// <returns>The factory list</returns>
        public List<IStorageElementsFactory> GetFactoryList()
        {
            // The lock keeps concurrent first calls from adding the providers twice; phone storage
            // is always first and the SD card second.
            lock (_factoryList)
            {
                if (_factoryList.Count == 0)
                {
                    _factoryList.Add(StorageProvider.GetPhoneStorageProvider());
                    _factoryList.Add(StorageProvider.GetSDCardStorageProvider());
                }
            }

            // The shared list itself is returned, not a copy, so every caller sees the same
            // providers.
            return _factoryList;
        }

        /// <summary>
        /// Gets the UI factory.
        /// </summary>
        /// <returns>The IU factory</returns>
        public IUIFactory GetUIFactory()
        {
            return _uiFactory;
        }

        /// <summary>
        /// Gets the transactions factory.
        /// </summary>
        /// <returns>The transaction factory</returns>
        public ITransactionsFactory GetTransactionsFactory()
        {
            return _transFactory;
        }
    }
}
