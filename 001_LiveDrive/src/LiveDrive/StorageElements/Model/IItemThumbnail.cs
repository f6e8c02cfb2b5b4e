/*
 * Thumbnail of an item as a stream, with checks for empty and icon results.
 */
using Windows.Storage.Streams;
using Windows.Storage.FileProperties;

namespace StorageElements
{
    public interface IItemThumbnail
    {
        bool IsEmpty();
        IRandomAccessStream GetThumbnail();
        bool IsIcon();
    }
}
