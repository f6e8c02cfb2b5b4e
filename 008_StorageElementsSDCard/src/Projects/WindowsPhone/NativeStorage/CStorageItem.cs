using System.IO;

namespace NativeStorage
{
    /// <summary>
    /// One entry of an enumeration: a file or a folder.
    /// </summary>
    public class CStorageItem
    {
        internal CStorageItem(FileSystemInfo info)
        {
            _info = info;
        }

        public bool IsFolder()
        {
            return _info is DirectoryInfo;
        }

        public CStorageFile GetFile()
        {
            return new CStorageFile(_info.FullName);
        }

        public CStorageFolder GetFolder()
        {
            return new CStorageFolder(_info.FullName);
        }

        /// <summary>
        /// What the enumeration read of the entry: name, times, size.
        /// </summary>
        public FileSystemInfo Info
        {
            get { return _info; }
        }

        FileSystemInfo _info;
    }
}
