/*
 * Adds item sizes and file or folder counts into a Properties object as they are reported. Each
 * update runs under a lock on the handler so that concurrent reports don't lose increments.
 */
using ComponentInterfaces.UI;
using FileManager.Controls;
using StorageElements;

namespace FileManager
{
    public class CContainerPropertiesHandler : IPropertiesProgress
    {
        private Properties _props;

        public CContainerPropertiesHandler(Properties props)
        {
            this._props = props;
        }

        public void AddToContainerSize(ulong itemSize)
        {
            lock (this)
            {
                this._props.ContainerSizeInBytes += itemSize;
            }
        }

        public void IncrementContainerChildCount(StorageItemType type)
        {
            lock (this)
            {
                if (type == StorageItemType.File)
                {
                    this._props.FileCount += 1;
                }
                else
                {
                    // Any type other than File counts as a folder.
                    this._props.FolderCount += 1;
                }
            }
        }
    }
}
