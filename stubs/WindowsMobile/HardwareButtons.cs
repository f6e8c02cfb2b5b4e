// Stand-in for Windows.Phone.UI.Input.HardwareButtons of the Windows Mobile extension SDK,
// which the Windows SDK projection does not hold. Only the member the File Manager calls.
// Built on every OS (see FileManager.csproj); nothing raises BackPressed, as there is no phone back key.
using System;

namespace Windows.Phone.UI.Input
{
    public static class HardwareButtons
    {
#pragma warning disable 67
        /// <summary>
        /// Raised when the phone's back key is pressed.
        /// </summary>
        public static event EventHandler<BackPressedEventArgs> BackPressed;
#pragma warning restore 67
    }
}
