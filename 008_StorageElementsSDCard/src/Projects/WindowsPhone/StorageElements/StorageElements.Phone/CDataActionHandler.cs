/*
 * Runs a copy or move of one file as a task on the given scheduler. Both public methods pass their
 * file operation to _RunAsync. It builds the destination path, checks for an existing item unless
 * overwriting, performs the operation and then reports 100 percent. The token only stops a task
 * that hasn't started yet; the file operation itself is not interrupted.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace StorageElements.Phone
{
    /// <summary>
    /// Copies and moves files into a container. An item of the same name there fails with HRESULT 0x800700B7 unless fOverwrite is set.
    /// </summary>
    public class CDataActionHandler : IDataActionHandler
    {
        public Task CopyAsync(IStorageElement srcElement, IStorageElementContainer destContainer, bool fOverwrite, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return _RunAsync(srcElement, destContainer, fOverwrite, progressHandler, scheduler, ct, (srcPath, destPath) => File.Copy(srcPath, destPath, true));
        }

        public Task MoveAsync(IStorageElement srcElement, IStorageElementContainer destContainer, bool fOverwrite, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct)
        {
            return _RunAsync(srcElement, destContainer, fOverwrite, progressHandler, scheduler, ct, (srcPath, destPath) => File.Move(srcPath, destPath, true));
        }

        Task _RunAsync(IStorageElement srcElement, IStorageElementContainer destContainer, bool fOverwrite, IProgress<UInt32> progressHandler, TaskScheduler scheduler, CancellationToken ct,
            Action<string, string> fileAction)
        {
            return Task.Factory.StartNew(() =>
            {
                // IoPath is used because a drive root's id is "D:", and Path.Combine("D:",
                // "x.txt") would give the drive-relative "D:x.txt"; with "D:\" the result is
                // "D:\x.txt".
                string destPath = Path.Combine(((CStorageElementContainer)destContainer).GetStorageItem().IoPath, srcElement.Name);
                if (!fOverwrite)
                {
                    CStorageElementContainer._ThrowIfExists(destPath);
                }

                // The file operation always overwrites, so with fOverwrite set an existing
                // destination is replaced; without it, the check above has already thrown.
                fileAction(srcElement.GetId(), destPath);

                // Progress is in percent.
                if (progressHandler != null)
                {
                    progressHandler.Report(100);
                }
            }, ct, TaskCreationOptions.None, scheduler);
        }
    }
}
