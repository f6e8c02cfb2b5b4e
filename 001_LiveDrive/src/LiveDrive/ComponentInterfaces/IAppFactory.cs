/*
 * Top-level factory contract supplying the storage provider factories, the UI factory and the
 * transactions factory.
 */
using System.Collections.Generic;
using StorageElements;
using ComponentInterfaces.UI;
using Transactions;

namespace ComponentInterfaces
{
    public interface IAppFactory
    {
        List<IStorageElementsFactory> GetFactoryList();
        IUIFactory GetUIFactory();
        ITransactionsFactory GetTransactionsFactory();
    }
}
