/*
 * File element whose contents can be read asynchronously as a random-access stream.
 */
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Storage.Streams;
using System.Threading;

namespace StorageElements
{   
    public interface IStorageFileElement : IStorageElement
    {
        Task<IRandomAccessStream> GetElementDataAsync(TaskScheduler scheduler, CancellationToken ct);
    }
}
