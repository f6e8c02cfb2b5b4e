/*
 * Combines the base view and page overlay contracts, adding no members.
 */
namespace ComponentInterfaces.UI
{
   public interface IFolderPickerView : IBaseView, IPageViewOverlay
   {
   }
}
