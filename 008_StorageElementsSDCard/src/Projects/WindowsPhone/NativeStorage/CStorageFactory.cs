using System.IO;

namespace NativeStorage
{
    /// <summary>
    /// Opens path-based handles on folders and files, and reads the space of the disk a path is on.
    /// </summary>
    public static class CStorageFactory
    {
        /// <summary>
        /// Opens the folder at the path; fails with DirectoryNotFoundException if it isn't there.
        /// </summary>
        public static CStorageFolder GetFolderFromPath(string path)
        {
            CStorageFolder folder = new CStorageFolder(path);
            if (!Directory.Exists(folder.IoPath))
            {
                throw new DirectoryNotFoundException(path);
            }

            return folder;
        }

        /// <summary>
        /// Opens the file at the path; fails with FileNotFoundException if it isn't there.
        /// </summary>
        public static CStorageFile GetFileFromPath(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException(path, path);
            }

            return new CStorageFile(path);
        }

        /// <summary>
        /// Creates the cursor of a batched enumeration (see CStorageFolder.GetNextFiles).
        /// </summary>
        public static IStorageSearchContext CreateSearchContext()
        {
            return new CStorageSearchContext();
        }

        public static void GetDiskSpaceInfo(string rootPath, out ulong totalBytes, out ulong freeBytes)
        {
            DriveInfo drive = new DriveInfo(new CStorageFolder(rootPath).IoPath);
            totalBytes = (ulong)drive.TotalSize;
            freeBytes = (ulong)drive.AvailableFreeSpace;
        }
    }
}
