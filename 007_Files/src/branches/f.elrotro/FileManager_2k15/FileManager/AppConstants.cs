/*
 * Compile-time constants the app shares: the log file name, feedback targets, release type, a
 * verbose-logging path, a path length cap and a thumbnail margin.
 */
using EventLogger;

namespace FileManager
{
    public static class AppConstants
    {
        public const string cs_LogFileName = "AppLogs.txt";
        public const string cs_FeedBackRecipient = "feedback@mail.example";
        public const string cs_WPUserVoiceURL = "https://feedback.example";
        public const Release ReleaseType = Release.GA;
        public const string cs_VerboseLogHook = @"C:\Data\Users\Public\_EnableVerbose";
        /// <summary>
        /// Same value as the Windows MAX_PATH limit.
        /// </summary>
        public const int MaxPathLength = 260;
        public const uint ThumbnailMargin = 9;
    }
    public enum Release { Dogfood, GA };
}
