/*
 * Shows the application's package version in a popup. Closing it by any route hands control back
 * once, through the callback given to Show.
 */
using System;
using ComponentInterfaces.UI;
using Windows.ApplicationModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace FileManager.Controls
{
    /// <summary>
    /// The about box: application name and version.
    /// </summary>
    public sealed partial class About : UserControl, IPageViewOverlay
    {
        private Action _actionClosed;

        public About()
        {
            this.InitializeComponent();
        }

        public void Show(Action actionClosed)
        {
            _actionClosed = actionClosed;

            PackageVersion version = Package.Current.Id.Version;
            this.VersionText.Text = String.Format("{0}.{1}.{2}.{3}", version.Major, version.Minor, version.Build, version.Revision);

            this.AboutPopup.IsOpen = true;
        }

        public void Stop()
        {
            this.AboutPopup.IsOpen = false;

            // The callback is cleared before it is invoked, so a second Stop does not run it
            // again, such as Accept after the close button.
            Action actionClosed = _actionClosed;
            _actionClosed = null;
            if (actionClosed != null)
            {
                actionClosed();
            }
        }

        public bool IsOpen()
        {
            return this.AboutPopup.IsOpen;
        }

        public void Accept()
        {
            Stop();
        }

        public void Reject()
        {
            Stop();
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Stop();
        }
    }
}
