/*
 * Callback contract for objects told when the app suspends or resumes.
 */
namespace ComponentInterfaces.UI
{
    public interface IAppStateListener
    {
        void OnSuspend();
        void OnResume();
    }
}
