using System.IO;

namespace NativeStorage
{
    /// <summary>
    /// Handle on a folder. Paths are Win32-style: a drive root is named "D:" (as the providers' ids are) and read as "D:\".
    /// </summary>
    public class CStorageFolder
    {
        internal CStorageFolder(string path)
        {
            _path = _ToFolderId(path);
        }

        /// <summary>
        /// The folder's id for its path: a drive root "D:\" is named "D:"; null stays null (the parent of a drive root).
        /// </summary>
        internal static string _ToFolderId(string path)
        {
            return (path != null && path.Length == 3 && path[1] == ':' && path[2] == '\\') ? path.Substring(0, 2) : path;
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
        /// The path to hand to the file system.
        /// </summary>
        internal string IoPath
        {
            get { return (_path.Length == 2 && _path[1] == ':') ? _path + "\\" : _path; }
        }

        /// <summary>
        /// Reads the next entries (files and folders) of this folder into a list of at most uMax items.
        /// </summary>
        /// <returns>false once the enumeration is through.</returns>
        public bool GetNextFiles(IStorageSearchContext context, uint uMax, out CStorageList storageList)
        {
            CStorageSearchContext searchContext = (CStorageSearchContext)context;
            if (searchContext.Entries == null)
            {
                searchContext.Entries = new DirectoryInfo(IoPath).EnumerateFileSystemInfos().GetEnumerator();
            }

            storageList = new CStorageList();
            while (storageList.Count < uMax)
            {
                if (!searchContext.Entries.MoveNext())
                {
                    return false;
                }
                storageList.Add(new CStorageItem(searchContext.Entries.Current));
            }

            return true;
        }

        string _path;
    }
}
