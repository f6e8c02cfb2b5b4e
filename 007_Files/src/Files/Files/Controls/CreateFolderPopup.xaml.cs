/*
 * Shows a popup overlay that asks for a folder name and passes it back through callbacks supplied
 * by the caller. Show stores three callbacks, fills the box with a localized default name and
 * opens the popup. While the user types, the accept-ability callback reports whether the name is
 * non-empty. Accept (also triggered by Enter) hides the popup, restores the view, hands the text
 * to the create callback and clears all state. Stop and Reject hide and clear without creating
 * anything. Show must run before any of these, because hiding invokes the restore callback without
 * a null check.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Localization;
using ComponentInterfaces.UI;
using EventLogger;

namespace FileManager.Controls
{
    public sealed partial class CreateFolderPopup : UserControl, IPageViewOverlay
    {
        public CreateFolderPopup()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// These three callbacks are valid only between Show and _ClearState.
        /// </summary>
        private Action _actionRestoreViewState;
        private Action<string> _actionCreateFolder;
        private Action<bool> _actionAcceptAbility;
        public void Show(Action<string> actionCreateFolder, Action actionRestoreViewState, Action<bool> actionAcceptAbility)
        {
            _actionCreateFolder = actionCreateFolder;
            _actionRestoreViewState = actionRestoreViewState;
            _actionAcceptAbility = actionAcceptAbility;

            // The preset name is fully selected when the popup opens, so typing replaces it.
            this.CreateFolderNameText.Text = LocalizationManager.GetString("DefaultNewFolderName");
            this.CreateFolderInputPopup.IsOpen = true;
        }
        /// <summary>
        /// The view is no longer relevant. Reject or accept are no longer valid.
        /// </summary>
        public void Stop()
        {
            _Hide();
            _ClearState();
        }
        public bool IsOpen()
        {
            return this.CreateFolderInputPopup.IsOpen;
        }
        public void Accept()
        {
            this._Hide();

            // The text is read before _ClearState empties it, and after _Hide has restored the
            // view state.
            _actionCreateFolder(CreateFolderNameText.Text);

            _ClearState();
        }
        public void Reject()
        {
            LoggerEventSource.Log.TraceAction(LoggerEventSourceExtensions.ActionStage.Cancel, "CreateFolder");
            this.Stop();
        }
        private void NewFolderNameChanged(object sender, TextChangedEventArgs e)
        {
            // Text changes made while no callback is set, such as before Show, are ignored.
            if (_actionAcceptAbility == null)
                return;

            // Only length is checked: "" reports false, while "a" or a single space reports true.
            if (CreateFolderNameText.Text.Length > 0)
                _actionAcceptAbility(true);
            else
                _actionAcceptAbility(false);
        }
        private void _Hide()
        {
            this.CreateFolderInputPopup.IsOpen = false;
            // Runs for both Accept and Stop, so the caller's view is restored however the popup
            // closes.
            _actionRestoreViewState();
        }
        private void _ClearState()
        {
            _actionRestoreViewState = null;
            _actionCreateFolder = null;
            _actionAcceptAbility = null;
            // Resets the text so the next Show starts clean.
            this.CreateFolderNameText.Text = "";
        }
        private void CreateFolderPopupOpened(object sender, object e)
        {
            // Selecting the default name and focusing the box lets the user type over it at once.
            CreateFolderNameText.SelectAll();
            CreateFolderNameText.Focus(Windows.UI.Xaml.FocusState.Programmatic);
        }
        private void FolderName_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == Windows.System.VirtualKey.Enter)
            {
                // Enter accepts whatever text is present; the length check above only reports
                // through the callback and does not block this.
                this.Accept();
            }
        }

    }
}
