// Stand-in for Windows.UI.ViewManagement.StatusBar and StatusBarProgressIndicator of the Windows Mobile
// extension SDK, which the Windows SDK projection does not hold. Only the members the File Manager calls.
// Built on every OS (see FileManager.csproj); there is no phone status bar, so showing and hiding the indicator complete at once.
using System;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Windows.UI.ViewManagement
{
    public sealed class StatusBar
    {
        private static readonly StatusBar _current = new StatusBar();
        private readonly StatusBarProgressIndicator _progressIndicator = new StatusBarProgressIndicator();

        /// <summary>
        /// Gets the status bar of the current view.
        /// </summary>
        public static StatusBar GetForCurrentView()
        {
            return _current;
        }

        /// <summary>
        /// Gets the progress indicator of the status bar.
        /// </summary>
        public StatusBarProgressIndicator ProgressIndicator
        {
            get { return _progressIndicator; }
        }
    }

    public sealed class StatusBarProgressIndicator
    {
        /// <summary>
        /// Shows the progress indicator.
        /// </summary>
        public IAsyncAction ShowAsync()
        {
            return Task.CompletedTask.AsAsyncAction();
        }

        /// <summary>
        /// Hides the progress indicator.
        /// </summary>
        public IAsyncAction HideAsync()
        {
            return Task.CompletedTask.AsAsyncAction();
        }
    }
}
