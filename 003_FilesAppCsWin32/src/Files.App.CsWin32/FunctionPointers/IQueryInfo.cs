/*
 * Lets IQueryInfo callers receive the info-tip string pointer and the info flags as out values:
 * each method pins the out variable, forwards its address to the pointer-based method and returns
 * that HRESULT as is.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IQueryInfo_Extensions
{
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetInfoTip(this global::Windows.Win32.UI.Shell.IQueryInfo.Interface @this, uint dwFlags, out global::Windows.Win32.Foundation.PWSTR ppwszTip)
    {
        fixed (global::Windows.Win32.Foundation.PWSTR* p_ppwszTip = &ppwszTip)
        {
            return @this.GetInfoTip(dwFlags, p_ppwszTip);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetInfoFlags(this global::Windows.Win32.UI.Shell.IQueryInfo.Interface @this, out uint pdwFlags)
    {
        fixed (uint* p_pdwFlags = &pdwFlags)
        {
            return @this.GetInfoFlags(p_pdwFlags);
        }
    }
}
