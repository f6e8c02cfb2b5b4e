/*
 * Manages a custom destination list: setting the app id, beginning a list, appending categories,
 * reading removed destinations and deleting a list. Beginning a list reports a minimum slot count
 * and returns a requested interface. Strings and interface ids are pinned for each single native
 * call, and results land in the caller's out variables.
 */
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.UI.Shell;
using global::Windows.Win32.UI.Shell.Common;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="ICustomDestinationList"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_ICustomDestinationList_Extensions
{
    /// <inheritdoc cref="ICustomDestinationList.SetAppID(PCWSTR)"/>
    public static unsafe HRESULT SetAppID(this ICustomDestinationList.Interface @this, string pszAppID)
    {
        fixed (char* pszAppID_local = pszAppID)
        {
            return @this.SetAppID(pszAppID_local);
        }
    }

    /// <inheritdoc cref="ICustomDestinationList.BeginList(uint*, Guid*, void**)"/>
    public static unsafe HRESULT BeginList(this ICustomDestinationList.Interface @this, out uint pcMinSlots, in Guid riid, out void* ppv)
    {
        // Three caller locations are pinned at once: the slot count and interface pointer are
        // written, while riid is only read.
        fixed (void** ppv_local = &ppv)
        fixed (Guid* riid_local = &riid)
        fixed (uint* pcMinSlots_local = &pcMinSlots)
        {
            return @this.BeginList(pcMinSlots_local, riid_local, ppv_local);
        }
    }

    /// <inheritdoc cref="ICustomDestinationList.AppendCategory(PCWSTR, IObjectArray*)"/>
    public static unsafe HRESULT AppendCategory(this ICustomDestinationList.Interface @this, string pszCategory, IObjectArray* poa)
    {
        // poa is forwarded as a raw pointer; only the category name is pinned.
        fixed (char* pszCategory_local = pszCategory)
        {
            return @this.AppendCategory(pszCategory_local, poa);
        }
    }

    /// <inheritdoc cref="ICustomDestinationList.GetRemovedDestinations(Guid*, void**)"/>
    public static unsafe HRESULT GetRemovedDestinations(this ICustomDestinationList.Interface @this, in Guid riid, out void* ppv)
    {
        fixed (void** ppv_local = &ppv)
        fixed (Guid* riid_local = &riid)
        {
            // riid is read in place, and ppv receives the raw interface pointer the native side
            // returns.
            return @this.GetRemovedDestinations(riid_local, ppv_local);
        }
    }

    /// <inheritdoc cref="ICustomDestinationList.DeleteList(PCWSTR)"/>
    public static unsafe HRESULT DeleteList(this ICustomDestinationList.Interface @this, string pszAppID)
    {
        // A null pszAppID becomes a null pointer on the native side.
        fixed (char* pszAppID_local = pszAppID)
        {
            return @this.DeleteList(pszAppID_local);
        }
    }
}
