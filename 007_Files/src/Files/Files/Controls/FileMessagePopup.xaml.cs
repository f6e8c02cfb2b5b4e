/*
 * Shows a file-operation message in a popup. FileActionType flags choose its buttons and its
 * apply-to-all check box, and the user's choice is reported once through the callback given to
 * Show. Skip, Retry and Overwrite add ApplyToAll when the box is ticked. Cancel, Reject and Stop
 * report a plain Cancel, and Accept is not supported.
 */
using System;
using ComponentInterfaces.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace FileManager.Controls
{
    /// <summary>
    /// The copy/move/delete error and conflict dialog. It offers the buttons asked for by the FileActionType flags
    /// and hands the chosen action back, with ApplyToAll when the user wants it for all items.
    /// </summary>
    public sealed partial class FileMessagePopup : UserControl, IPageViewOverlay
    {
        private Action<FileActionType> _actionCallback;

        public FileMessagePopup()
        {
            this.InitializeComponent();
        }

        public void Show(string message, string title, FileActionType buttons, Action<FileActionType> callback)
        {
            _actionCallback = callback;

            this.MessageText.Text = message;
            this.MessageTitle.Text = title;

            // Each control is shown only if its flag is set; for example, buttons = Skip | Cancel
            // shows those two and hides Retry, Overwrite and the check box.
            this.btnSkip.Visibility = _ButtonVisibility(buttons, FileActionType.Skip);
            this.btnRetry.Visibility = _ButtonVisibility(buttons, FileActionType.Retry);
            this.btnOverwrite.Visibility = _ButtonVisibility(buttons, FileActionType.OverWrite);
            this.btnCancel.Visibility = _ButtonVisibility(buttons, FileActionType.Cancel);
            this.ApplyToAllCheck.Visibility = _ButtonVisibility(buttons, FileActionType.ApplyToAll);
            // Clears the tick left from an earlier showing, so a choice is not applied to all
            // items by default.
            this.ApplyToAllCheck.IsChecked = false;

            this.MessagePopup.IsOpen = true;
        }

        /// <summary>
        /// The view is no longer relevant: the pending operation is cancelled.
        /// </summary>
        public void Stop()
        {
            _Close(FileActionType.Cancel);
        }

        public bool IsOpen()
        {
            return this.MessagePopup.IsOpen;
        }

        public void Accept()
        {
            throw new NotSupportedException();
        }

        public void Reject()
        {
            Stop();
        }

        private static Visibility _ButtonVisibility(FileActionType buttons, FileActionType button)
        {
            // Every bit of button must be set in buttons, not just some overlap.
            return (buttons & button) == button ? Visibility.Visible : Visibility.Collapsed;
        }

        private void _Close(FileActionType action)
        {
            this.MessagePopup.IsOpen = false;

            // The callback is taken and cleared first, so a later Stop or click does not report a
            // second choice.
            Action<FileActionType> callback = _actionCallback;
            _actionCallback = null;
            if (callback != null)
            {
                callback(action);
            }
        }

        private void _CloseWithChoice(FileActionType action)
        {
            if (this.ApplyToAllCheck.IsChecked == true)
            {
                // For example, Retry with the box ticked is reported as Retry | ApplyToAll.
                action |= FileActionType.ApplyToAll;
            }
            _Close(action);
        }

        private void btnSkip_Click(object sender, RoutedEventArgs e)
        {
            _CloseWithChoice(FileActionType.Skip);
        }

        private void btnRetry_Click(object sender, RoutedEventArgs e)
        {
            _CloseWithChoice(FileActionType.Retry);
        }

        private void btnOverwrite_Click(object sender, RoutedEventArgs e)
        {
            _CloseWithChoice(FileActionType.OverWrite);
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Cancel bypasses the check box, so it never carries ApplyToAll.
            _Close(FileActionType.Cancel);
        }
    }
}
