/*
 * Adapts the IShellFolder methods to managed parameters: item ID lists and GUIDs go in by readonly
 * reference, results come back through out or ref variables, and names are passed as managed
 * strings. Every method pins its reference arguments with nested fixed blocks, calls the
 * pointer-based interface method and returns the HRESULT without checking it. Two methods fill a
 * native slot the caller never sees with default, and SetNameOf comes in two forms that differ
 * only in whether the renamed item's new ID list is returned.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IShellFolder_Extensions
{
    /// <summary>
    /// Priority 1 makes the compiler pick this overload over other equally applicable
    /// ParseDisplayName candidates. pdwAttributes is ref because the native method reads the
    /// caller's value and can write a new one back into the same variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT ParseDisplayName(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.System.Com.IBindCtx* pbc, global::Windows.Win32.Foundation.PWSTR pszDisplayName, out global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* ppidl, ref uint pdwAttributes)
    {
        fixed (uint* p_pdwAttributes = &pdwAttributes)
        {
            fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST** p_ppidl = &ppidl)
            {
                // The fourth argument is passed as default, a null pointer, so the count of
                // characters parsed is not reported; ppidl ends up holding whatever pointer the
                // folder writes.
                return @this.ParseDisplayName(hwnd, pbc, pszDisplayName, default, p_ppidl, p_pdwAttributes);
            }
        }
    }

    /// <summary>
    /// Only the address of pidl reaches the folder, so the reference must point at the start of the
    /// real ID list in memory, for example a dereferenced native pointer, since a local copy of the
    /// struct holds only its first bytes.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT BindToObject(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl, global::Windows.Win32.System.Com.IBindCtx* pbc, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* p_pidl = &pidl)
                {
                    return @this.BindToObject(p_pidl, pbc, p_riid, p_ppv);
                }
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT BindToStorage(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl, global::Windows.Win32.System.Com.IBindCtx* pbc, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* p_pidl = &pidl)
                {
                    return @this.BindToStorage(p_pidl, pbc, p_riid, p_ppv);
                }
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT CompareIDs(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, global::Windows.Win32.Foundation.LPARAM lParam, in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl1, in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl2)
    {
        fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* p_pidl2 = &pidl2)
        {
            fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* p_pidl1 = &pidl1)
            {
                return @this.CompareIDs(lParam, p_pidl1, p_pidl2);
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT CreateViewObject(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, global::Windows.Win32.Foundation.HWND hwndOwner, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                return @this.CreateViewObject(hwndOwner, p_riid, p_ppv);
            }
        }
    }

    /// <summary>
    /// apidl is already a pointer to cidl item pointers and goes through untouched, so only
    /// rgfInOut needs pinning; its incoming value reaches the folder and the folder's answer
    /// overwrites it.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetAttributesOf(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, uint cidl, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST** apidl, ref uint rgfInOut)
    {
        fixed (uint* p_rgfInOut = &rgfInOut)
        {
            return @this.GetAttributesOf(cidl, apidl, p_rgfInOut);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetUIObjectOf(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, global::Windows.Win32.Foundation.HWND hwndOwner, uint cidl, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST** apidl, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                // The argument after riid is passed as default, a null pointer, so that slot is
                // always empty when called through this wrapper.
                return @this.GetUIObjectOf(hwndOwner, cidl, apidl, p_riid, default, p_ppv);
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetDisplayNameOf(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl, global::Windows.Win32.UI.Shell.SHGDNF uFlags, out global::Windows.Win32.UI.Shell.Common.STRRET pName)
    {
        fixed (global::Windows.Win32.UI.Shell.Common.STRRET* p_pName = &pName)
        {
            fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* p_pidl = &pidl)
            {
                return @this.GetDisplayNameOf(p_pidl, uFlags, p_pName);
            }
        }
    }

    /// <summary>
    /// This form returns the renamed item's new ID list through ppidlOut; the overload below passes
    /// default there for callers that do not need it.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetNameOf(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, [global::System.Runtime.InteropServices.Optional]global::Windows.Win32.Foundation.HWND hwnd, in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl, string pszName, global::Windows.Win32.UI.Shell.SHGDNF uFlags, out global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* ppidlOut)
    {
        fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST** p_ppidlOut = &ppidlOut)
        {
            // Fixing a string pins its characters and yields a pointer to the first one without
            // copying; a null pszName yields a null pointer, and the runtime keeps a terminating
            // null after the characters, so the folder sees a null-terminated wide string.
            fixed (char* p_pszName_inlineArray0 = pszName)
            {
                fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* p_pidl = &pidl)
                {
                    return @this.SetNameOf(hwnd, p_pidl, p_pszName_inlineArray0, uFlags, p_ppidlOut);
                }
            }
        }
    }

    /// <summary>
    /// Carries priority 1 so it wins over equally applicable candidates; it sends default as the
    /// output pointer, so no new ID list is written back.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetNameOf(this global::Windows.Win32.UI.Shell.IShellFolder.Interface @this, [global::System.Runtime.InteropServices.Optional]global::Windows.Win32.Foundation.HWND hwnd, in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl, string pszName, global::Windows.Win32.UI.Shell.SHGDNF uFlags)
    {
        fixed (char* p_pszName_inlineArray0 = pszName)
        {
            fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* p_pidl = &pidl)
            {
                return @this.SetNameOf(hwnd, p_pidl, p_pszName_inlineArray0, uFlags, default);
            }
        }
    }
}
