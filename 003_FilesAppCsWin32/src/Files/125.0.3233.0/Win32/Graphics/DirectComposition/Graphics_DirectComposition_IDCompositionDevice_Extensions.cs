/*
 * Lets callers use the DirectComposition device interface with managed out parameters and a
 * SafeHandle instead of raw pointers. GetFrameStatistics and CheckDeviceState pin the caller's
 * variable and pass its address to the pointer-taking interface method. CreateSurfaceFromHandle
 * instead holds a reference on the SafeHandle for the duration of the native call. Every method
 * returns the interface method's HRESULT unchanged and adds no checks of its own beyond the null
 * test on the handle.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_DirectComposition_IDCompositionDevice_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.DirectComposition.IDCompositionDevice.GetFrameStatistics(Windows.Win32.Graphics.DirectComposition.DCOMPOSITION_FRAME_STATISTICS*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetFrameStatistics(this global::Windows.Win32.Graphics.DirectComposition.IDCompositionDevice.Interface @this, out global::Windows.Win32.Graphics.DirectComposition.DCOMPOSITION_FRAME_STATISTICS statistics)
    {
        // Pinning the out struct keeps its address fixed while the native call writes frame
        // statistics into it, so the data lands directly in the caller's variable.
        fixed (global::Windows.Win32.Graphics.DirectComposition.DCOMPOSITION_FRAME_STATISTICS* p_statistics = &statistics)
        {
            return @this.GetFrameStatistics(p_statistics);
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.DirectComposition.IDCompositionDevice.CreateSurfaceFromHandle(Windows.Win32.Foundation.HANDLE, Windows.Win32.System.Com.IUnknown**)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT CreateSurfaceFromHandle(this global::Windows.Win32.Graphics.DirectComposition.IDCompositionDevice.Interface @this, global::System.Runtime.InteropServices.SafeHandle handle, global::Windows.Win32.System.Com.IUnknown** surface)
    {
        // Records whether DangerousAddRef actually took a reference, so the finally block releases
        // only a reference that exists.
        bool handleAddRefSuccess = false;
        try
        {
            global::Windows.Win32.Foundation.HANDLE __handle;
            // The added reference stops the SafeHandle from being closed on another thread while
            // its raw value is in use. A null handle throws ArgumentNullException before any
            // native call, and because the flag stays false the finally block does nothing.
            if (handle is not null) handle.DangerousAddRef(ref handleAddRefSuccess);
            else throw new global::System.ArgumentNullException(nameof(handle));
            __handle = (global::Windows.Win32.Foundation.HANDLE)handle.DangerousGetHandle();
            // The surface double pointer is forwarded untouched, so whatever the native method
            // stores there is the caller's to manage.
            return @this.CreateSurfaceFromHandle(__handle, surface);
        }
        finally
        {
            // Runs on both return and exception, balancing the earlier AddRef.
            if (handleAddRefSuccess) handle.DangerousRelease();
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.DirectComposition.IDCompositionDevice.CheckDeviceState(Windows.Win32.Foundation.BOOL*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT CheckDeviceState(this global::Windows.Win32.Graphics.DirectComposition.IDCompositionDevice.Interface @this, out global::Windows.Win32.Foundation.BOOL pfValid)
    {
        // pfValid is pinned like the statistics struct, so the BOOL result is written straight
        // into the caller's variable.
        fixed (global::Windows.Win32.Foundation.BOOL* p_pfValid = &pfValid)
        {
            return @this.CheckDeviceState(p_pfValid);
        }
    }
}
