/*
 * Categories of feedback, with None as the last value.
 */
namespace ComponentInterfaces.UI
{
    public enum FeedbackArea
    {
        launchFile,
        BrowseFolders,
        CopyMove,
        Share,
        DeleteRename,
        Search,
        DoSomethingElse,
        None
    };

}
