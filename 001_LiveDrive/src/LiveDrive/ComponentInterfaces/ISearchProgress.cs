/*
 * Receives each element a search finds, then a completion call.
 */
using StorageElements;

namespace ComponentInterfaces.UI
{
    public interface ISearchProgress
    {
        void ItemFound(IStorageElement element);
        void SearchComplete();
    }
}
