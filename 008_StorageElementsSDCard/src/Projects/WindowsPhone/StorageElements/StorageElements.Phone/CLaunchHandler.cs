using System;
using System.Threading.Tasks;
using Windows.System;

namespace StorageElements.Phone
{
    /// <summary>
    /// Opens a file in the app Windows has for it.
    /// </summary>
    public class CLaunchHandler : IStorageFileElementLaunchHandler
    {
        public Task AsyncLaunchItem(IStorageFileElement element)
        {
            return Launcher.LaunchFileAsync(((CSingleStorageItem)element).GetStorageItem().GetStorageFile()).AsTask();
        }
    }
}
