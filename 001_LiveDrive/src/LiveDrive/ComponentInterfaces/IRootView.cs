/*
 * Root view contract, adding nothing beyond the file operations view.
 */
using StorageElements;

namespace ComponentInterfaces.UI
{
   public interface IRootView : IFileOperationsView
   {     
   }
}
