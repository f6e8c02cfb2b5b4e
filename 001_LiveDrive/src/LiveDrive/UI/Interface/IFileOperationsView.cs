/*
 * File operations view that adds nothing to IBaseView.
 */
using StorageElements;

namespace ComponentInterfaces.UI
{
    public interface IFileOperationsView: IBaseView
    {
        
    }
}
