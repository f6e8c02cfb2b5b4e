/*
 * Builds the UI controllers and hands the main, search and root view controllers one shared
 * navigation service, so they all navigate through the same stack.
 */
using ComponentInterfaces.UI;


namespace UI
{
   public class CUIFactory : IUIFactory
   {
      public ComponentInterfaces.UI.IViewController CreateMainViewController()
      {
         return new CViewController(GetNavigationService());
      }


      public ISearchViewController CreateSearchViewController()
      {
         return new CSearchViewController(GetNavigationService());
      }


      public IFeedbackController CreateFeedbackController()
      {
         return new FileManager.Controls.CFeedbackController();
      }


      public ICompressionHandler CreateCompressionHandler()
      {
         throw new System.NotSupportedException();
      }


      public IRootViewController CreateRootViewController()
      {
         return new CRootViewController(GetNavigationService());
      }


      /// <summary>
      /// Returns the same instance on every call rather than creating a new one, which keeps the
      /// controllers this factory builds on a single navigation history.
      /// </summary>
      public INavigationService GetNavigationService()
      {
         return _navigationService;
      }


      public IFolderPickerViewController CreateFolderPickerViewController()
      {
         // Unlike the main, search and root view controllers, the folder picker is built without
         // the navigation service.
         return new CFolderPickerViewController();
      }


      private INavigationService _navigationService = new UINavigationService();
   };
}
