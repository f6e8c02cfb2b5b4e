/*
 * Page overlay that can be queried for being open, stopped, accepted or rejected.
 */
namespace ComponentInterfaces.UI
{
    public interface IPageViewOverlay
    {
        void Stop();
        bool IsOpen();
        void Accept();
        void Reject();
    }
}
