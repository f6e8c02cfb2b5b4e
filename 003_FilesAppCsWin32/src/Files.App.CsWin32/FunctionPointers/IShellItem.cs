/*
 * Gives IShellItem callers reference and out parameters in place of raw pointers for binding to a
 * handler, reading the display name and attributes, and comparing with another item. Each method
 * pins the arguments it takes by reference, calls the pointer-based method on the same object and
 * returns that HRESULT unchanged.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IShellItem_Extensions
{
    /// <summary>
    /// bhid chooses the handler and riid the interface wanted; ppv receives the resulting interface
    /// pointer as void*, which the caller has to cast to the type riid names.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT BindToHandler(this global::Windows.Win32.UI.Shell.IShellItem.Interface @this, global::Windows.Win32.System.Com.IBindCtx* pbc, in global::System.Guid bhid, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                fixed (global::System.Guid* p_bhid = &bhid)
                {
                    return @this.BindToHandler(pbc, p_bhid, p_riid, p_ppv);
                }
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetDisplayName(this global::Windows.Win32.UI.Shell.IShellItem.Interface @this, global::Windows.Win32.UI.Shell.SIGDN sigdnName, out global::Windows.Win32.Foundation.PWSTR ppszName)
    {
        fixed (global::Windows.Win32.Foundation.PWSTR* p_ppszName = &ppszName)
        {
            return @this.GetDisplayName(sigdnName, p_ppszName);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetAttributes(this global::Windows.Win32.UI.Shell.IShellItem.Interface @this, global::Windows.Win32.System.SystemServices.SFGAO_FLAGS sfgaoMask, out global::Windows.Win32.System.SystemServices.SFGAO_FLAGS psfgaoAttribs)
    {
        fixed (global::Windows.Win32.System.SystemServices.SFGAO_FLAGS* p_psfgaoAttribs = &psfgaoAttribs)
        {
            return @this.GetAttributes(sfgaoMask, p_psfgaoAttribs);
        }
    }

    /// <summary>
    /// psi is already a raw pointer and goes through as is; piOrder receives the ordering result.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT Compare(this global::Windows.Win32.UI.Shell.IShellItem.Interface @this, global::Windows.Win32.UI.Shell.IShellItem* psi, uint hint, out int piOrder)
    {
        fixed (int* p_piOrder = &piOrder)
        {
            return @this.Compare(psi, hint, p_piOrder);
        }
    }
}
