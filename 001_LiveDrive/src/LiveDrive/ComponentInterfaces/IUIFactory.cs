/*
 * Factory for the UI layer: builds the main, search, root and folder-picker view controllers, the
 * compression handler and the feedback controller, and returns the navigation service.
 */
namespace ComponentInterfaces.UI
{
    public interface IUIFactory
    {
        IViewController CreateMainViewController();
        ISearchViewController CreateSearchViewController();
        ICompressionHandler CreateCompressionHandler();
        IRootViewController CreateRootViewController();
        IFolderPickerViewController CreateFolderPickerViewController();
        INavigationService GetNavigationService();
        IFeedbackController CreateFeedbackController();
    }
}
