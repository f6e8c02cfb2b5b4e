using System;
using Windows.Storage;

namespace NativeStorage
{
    /// <summary>
    /// Handle on a file.
    /// </summary>
    public class CStorageFile
    {
        internal CStorageFile(string path)
        {
            _path = path;
        }

        public string Path
        {
            get { return _path; }
        }

        public string Name
        {
            get { return System.IO.Path.GetFileName(_path); }
        }

        /// <summary>
        /// The Windows StorageFile of the same path, for share and launch.
        /// </summary>
        public StorageFile GetStorageFile()
        {
            return StorageFile.GetFileFromPathAsync(_path).AsTask().GetAwaiter().GetResult();
        }

        string _path;
    }
}
