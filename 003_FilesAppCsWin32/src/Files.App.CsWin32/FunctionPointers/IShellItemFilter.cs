/*
 * Lets an IShellItemFilter be asked for the enumeration flags of one item: the out flags variable
 * is pinned, its address is passed with the raw item pointer, and the HRESULT is returned
 * unchanged.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IShellItemFilter_Extensions
{
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetEnumFlagsForItem(this global::Windows.Win32.UI.Shell.IShellItemFilter.Interface @this, global::Windows.Win32.UI.Shell.IShellItem* psi, out uint pgrfFlags)
    {
        fixed (uint* p_pgrfFlags = &pgrfFlags)
        {
            return @this.GetEnumFlagsForItem(psi, p_pgrfFlags);
        }
    }
}
