/*
 * Wraps four IPreviewHandler calls so managed callers can pass a RECT or MSG by readonly reference
 * and get the focused HWND back as an out value. Each method pins its struct argument with fixed,
 * hands the raw pointer to the interface's pointer-based method of the same name, and returns that
 * call's HRESULT unchanged, so failures arrive as codes rather than exceptions.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IPreviewHandler_Extensions
{
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetWindow(this global::Windows.Win32.UI.Shell.IPreviewHandler.Interface @this, global::Windows.Win32.Foundation.HWND hwnd, in global::Windows.Win32.Foundation.RECT prc)
    {
        // The pointer is valid only inside this block, so the handler cannot rely on prc after
        // SetWindow returns.
        fixed (global::Windows.Win32.Foundation.RECT* p_prc = &prc)
        {
            return @this.SetWindow(hwnd, p_prc);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT SetRect(this global::Windows.Win32.UI.Shell.IPreviewHandler.Interface @this, in global::Windows.Win32.Foundation.RECT prc)
    {
        fixed (global::Windows.Win32.Foundation.RECT* p_prc = &prc)
        {
            return @this.SetRect(p_prc);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT QueryFocus(this global::Windows.Win32.UI.Shell.IPreviewHandler.Interface @this, out global::Windows.Win32.Foundation.HWND phwnd)
    {
        fixed (global::Windows.Win32.Foundation.HWND* p_phwnd = &phwnd)
        {
            return @this.QueryFocus(p_phwnd);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT TranslateAccelerator(this global::Windows.Win32.UI.Shell.IPreviewHandler.Interface @this, in global::Windows.Win32.UI.WindowsAndMessaging.MSG pmsg)
    {
        fixed (global::Windows.Win32.UI.WindowsAndMessaging.MSG* p_pmsg = &pmsg)
        {
            return @this.TranslateAccelerator(p_pmsg);
        }
    }
}
