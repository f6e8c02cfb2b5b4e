/*
 * Shows an item's name and modified date in a popup, bound to counters for files, folders and
 * total size that other threads may update while it is open. Every setter raises PropertyChanged,
 * and the notification runs on the UI thread through the control's dispatcher. SetUpdateComplete
 * hides the progress bar the same way. Closing by any route runs the callback given to Show once.
 */
using System;
using System.ComponentModel;
using ComponentInterfaces.UI;
using UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace FileManager.Controls
{
    /// <summary>
    /// Properties sheet of an item: name, date modified, and the size and file/folder counts that
    /// accumulate while the item's properties are computed (CContainerPropertiesHandler).
    /// </summary>
    public sealed partial class Properties : UserControl, IPageViewOverlay, INotifyPropertyChanged
    {
        private Action _actionClosed;
        private ulong _fileCount;
        private ulong _folderCount;
        private ulong _containerSizeInBytes;
        private string _containerSize;

        public event PropertyChangedEventHandler PropertyChanged;

        public Properties()
        {
            this.InitializeComponent();
            // Bindings in the markup resolve against this control's own properties.
            this.DataContext = this;
        }

        public ulong FileCount
        {
            get { return _fileCount; }
            set
            {
                _fileCount = value;
                NotifyPropertyChanged("FileCount");
            }
        }

        public ulong FolderCount
        {
            get { return _folderCount; }
            set
            {
                _folderCount = value;
                NotifyPropertyChanged("FolderCount");
            }
        }

        public ulong ContainerSizeInBytes
        {
            get { return _containerSizeInBytes; }
            set
            {
                _containerSizeInBytes = value;
                NotifyPropertyChanged("ContainerSizeInBytes");
                // Setting the byte count also refreshes the formatted size text, so only
                // ContainerSizeInBytes needs to be set.
                ContainerSize = ViewHelpersStatics.FormatFileSize(value);
            }
        }

        public string ContainerSize
        {
            get { return _containerSize; }
            set
            {
                _containerSize = value;
                NotifyPropertyChanged("ContainerSize");
            }
        }

        public void Show(string name, DateTime dateModified, Action actionClosed)
        {
            _actionClosed = actionClosed;

            // Resets the counts left from a previous item; each reset raises a notification, so
            // the view shows zero until updates arrive.
            FileCount = 0;
            FolderCount = 0;
            ContainerSizeInBytes = 0;

            this.ItemNameText.Text = name;
            this.DateModifiedText.Text = dateModified.ToString();
            this.UpdateProgressBar.Visibility = Visibility.Visible;
            this.UpdateProgressBar.IsIndeterminate = true;

            this.PropertiesPopup.IsOpen = true;
        }

        /// <summary>
        /// The properties are all computed: hide the progress bar. May be called from any thread.
        /// </summary>
        public void SetUpdateComplete()
        {
            _RunOnUIThread(() =>
            {
                this.UpdateProgressBar.IsIndeterminate = false;
                this.UpdateProgressBar.Visibility = Visibility.Collapsed;
            });
        }

        public void Stop()
        {
            this.PropertiesPopup.IsOpen = false;

            // The callback is taken and cleared first, so a repeated Stop runs it only once.
            Action actionClosed = _actionClosed;
            _actionClosed = null;
            if (actionClosed != null)
            {
                actionClosed();
            }
        }

        public bool IsOpen()
        {
            return this.PropertiesPopup.IsOpen;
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

        /// <summary>
        /// The counters are updated from the thread that computes the properties; bindings are notified on the UI thread.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            // Setters may run off the UI thread, so the handler is read inside the dispatched
            // action, at the moment that action runs.
            _RunOnUIThread(() =>
            {
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, new PropertyChangedEventArgs(propertyName));
                }
            });
        }

        private void _RunOnUIThread(DispatchedHandler action)
        {
            if (Dispatcher.HasThreadAccess)
            {
                // On the UI thread the action runs at once, so the notification happens before the
                // setter returns.
                action();
            }
            else
            {
                // Otherwise the action is queued and not awaited, so the setter returns before the
                // bindings see the change.
                Dispatcher.RunAsync(CoreDispatcherPriority.Normal, action).AsTask();
            }
        }
    }
}
