/*
 * Holds the entry enumerator that a batched folder read resumes from across calls, and disposes it
 * at the end.
 */
using System.Collections.Generic;
using System.IO;

namespace NativeStorage
{
    internal class CStorageSearchContext : IStorageSearchContext
    {
        internal IEnumerator<FileSystemInfo> Entries { get; set; }

        public void Dispose()
        {
            if (Entries != null)
            {
                Entries.Dispose();
            }
        }
    }
}
