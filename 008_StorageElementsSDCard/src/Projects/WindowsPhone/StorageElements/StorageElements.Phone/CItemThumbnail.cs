/*
 * Wraps a StorageItemThumbnail, which is also the stream GetThumbnail returns.
 */
using Windows.Storage.FileProperties;
using Windows.Storage.Streams;

namespace StorageElements.Phone
{
    /// <summary>
    /// The thumbnail (or icon) Windows gives for a file or folder.
    /// </summary>
    public class CItemThumbnail : IItemThumbnail
    {
        public CItemThumbnail(StorageItemThumbnail thumbnail)
        {
            _thumbnail = thumbnail;
        }

        /// <summary>
        /// IsEmpty and IsIcon accept a null thumbnail: it counts as empty and as not an icon.
        /// </summary>
        public bool IsEmpty()
        {
            // A zero-size thumbnail counts as empty, just like a missing one.
            return _thumbnail == null || _thumbnail.Size == 0;
        }

        public IRandomAccessStream GetThumbnail()
        {
            return _thumbnail;
        }

        public bool IsIcon()
        {
            return _thumbnail != null && _thumbnail.Type == ThumbnailType.Icon;
        }

        StorageItemThumbnail _thumbnail;
    }
}
