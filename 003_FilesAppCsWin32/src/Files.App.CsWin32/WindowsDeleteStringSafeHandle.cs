using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32
{
    /// <summary>
    /// Represents a string handle that is released with WindowsDeleteString.
    /// </summary>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public class WindowsDeleteStringSafeHandle : SafeHandle
    {
        private static readonly nint INVALID_HANDLE_VALUE = 0;

        public WindowsDeleteStringSafeHandle()
            : base(INVALID_HANDLE_VALUE, true)
        {
        }

        public WindowsDeleteStringSafeHandle(nint preexistingHandle, bool ownsHandle = true)
            : base(INVALID_HANDLE_VALUE, ownsHandle)
        {
            SetHandle(preexistingHandle);
        }

        public override bool IsInvalid => false;

        protected override bool ReleaseHandle()
            => PInvoke.WindowsDeleteString((System.WinRT.HSTRING)handle) == HRESULT.S_OK;
    }
}
