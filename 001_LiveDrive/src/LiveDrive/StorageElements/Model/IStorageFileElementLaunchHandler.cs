/*
 * Opens a file element asynchronously, provided separately by each storage provider.
 */
using System.Threading.Tasks;

namespace StorageElements
{
    public interface IStorageFileElementLaunchHandler
    {
        Task AsyncLaunchItem(IStorageFileElement element);
    }
}
