/*
 * Creates a share handler for the given view.
 */
using ComponentInterfaces.UI;
using StorageElements;
using Transactions;

namespace Share
{
    public interface IShareFactory
    {
        IShareHandler CreateShareHandler(IBaseView view);
    }
}
