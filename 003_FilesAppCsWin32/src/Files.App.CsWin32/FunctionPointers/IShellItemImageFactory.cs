/*
 * Asks an IShellItemImageFactory for an image of the given size and hands the bitmap back wrapped
 * in a DeleteObjectSafeHandle instead of as a raw handle.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IShellItemImageFactory_Extensions
{
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetImage(this global::Windows.Win32.UI.Shell.IShellItemImageFactory.Interface @this, global::Windows.Win32.Foundation.SIZE size, global::Windows.Win32.UI.Shell.SIIGBF flags, out DeleteObjectSafeHandle phbm)
    {
        global::Windows.Win32.Graphics.Gdi.HBITMAP phbm_;
        // No fixed is needed because phbm_ is a local on the stack, whose address cannot move.
        global::Windows.Win32.Foundation.HRESULT __retVal = @this.GetImage(size, flags, &phbm_);

        phbm = new DeleteObjectSafeHandle((nint)phbm_, true);
        return __retVal;
    }
}
