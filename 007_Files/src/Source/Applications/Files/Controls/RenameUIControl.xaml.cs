/*
 * Shows a popup text box for entering a new name for an item, filled in and selected from the
 * current name, and reports back through three callbacks given to Show. Show stores the callbacks
 * and opens the popup. Accept hides it, restores the view, passes the typed text to the rename
 * callback and then clears the stored callbacks and text. Reject and Stop hide and clear without
 * renaming. While the popup is open, each text change tells the caller whether accepting is
 * possible.
 */
using ComponentInterfaces.UI;
using EventLogger;
using StorageElements;
using System;
using System.IO;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace FileManager.Controls
{
    public sealed partial class RenameUIControl: UserControl, IPageViewOverlay
    {
        private Action _actionRestoreViewState;
        private Action<string> _actionHandleRenameItem;
        private Action<bool> _actionAcceptAbility;

        public RenameUIControl()
        {
            this.InitializeComponent();
        }

        public void Show(string itemName, StorageItemType itemType, Action<string> actionHandleRenameItem, Action actionRestoreViewState, Action<bool> actionAcceptAbility)
        {
            SetInitialNameAndSelection(itemName, itemType);

            _actionRestoreViewState = actionRestoreViewState;
            _actionHandleRenameItem = actionHandleRenameItem;
            _actionAcceptAbility = actionAcceptAbility;

            this.RenamePopup.IsOpen = true;
        }

        public void Stop()
        {
            _Hide();
            _ClearState();
        }

        public bool IsOpen()
        {
            return RenamePopup.IsOpen;
        }

        private void SetInitialNameAndSelection(string itemName, StorageItemType itemType)
        {
            RenameNewNameText.Text = itemName;

            int selectionLenth = 0;
            // In case it is file name, only name will be selected, not extension.
            if (itemType == StorageItemType.File)
            {
                // Example: for "report.txt" only the first 6 characters, "report", are selected,
                // so typing replaces the name and keeps the extension.
                selectionLenth = System.IO.Path.GetFileNameWithoutExtension(itemName).Length;
            }
            else
            {
                selectionLenth = itemName.Length;
            }

            // Select test in rename TextBox.
            RenameNewNameText.Select(0, selectionLenth);
        }

        public void Accept ()
        {
	        // _ClearState has to run last, because it empties the text box that supplies the new
	        // name.
	        _Hide();
	        // Call to rename selected item(s).
	        _actionHandleRenameItem(this.RenameNewNameText.Text);
	        _ClearState();
        }

        public void Reject ()
        {
	        LoggerEventSourceExtensions.TraceAction(LoggerEventSource.Log, LoggerEventSourceExtensions.ActionStage.Cancel, "Rename");
	        Stop();
        }

        private void _Hide()
        {
	        RenamePopup.IsOpen = false;
            // Show must have stored this callback first, because _ClearState sets it to null.
            _actionRestoreViewState();
        }

        private void _ClearState()
        {
	        _actionRestoreViewState = null;
            _actionHandleRenameItem = null;
            _actionAcceptAbility = null;
	        RenameNewNameText.Text = "";
        }

        private void NewNameChanged(object sender, TextChangedEventArgs e)
        {
            if (_actionAcceptAbility == null)
                return;

            // An empty name disables accepting, and any text with at least one character, even a
            // space, enables it.
            if (this.RenameNewNameText.Text.Length > 0)
            {
                _actionAcceptAbility(true);
            }
            else
            {
                _actionAcceptAbility(false);
            }
          
        }

        private void RenamePopupOpened(object sender, object e)
        {
            this.RenameNewNameText.Focus(FocusState.Programmatic);
        }

     }
}
