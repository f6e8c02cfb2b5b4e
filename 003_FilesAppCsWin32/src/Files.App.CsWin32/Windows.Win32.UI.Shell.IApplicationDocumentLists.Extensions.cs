/*
 * Sets the application id used for document lists and retrieves a list of a given type as a
 * requested interface. The id string, the interface id and the caller's result pointer are pinned
 * for each native call.
 */
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.UI.Shell;
using global::Windows.Win32.UI.Shell.Common;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IApplicationDocumentLists"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IApplicationDocumentLists_Extensions
{
    /// <inheritdoc cref="IApplicationDocumentLists.SetAppID(PCWSTR)"/>
    public static unsafe HRESULT SetAppID(this IApplicationDocumentLists.Interface @this, string pszAppID)
    {
        fixed (char* pszAppID_local = pszAppID)
        {
            return @this.SetAppID(pszAppID_local);
        }
    }

    /// <inheritdoc cref="IApplicationDocumentLists.GetList(APPDOCLISTTYPE, uint, Guid*, void**)"/>
    public static unsafe HRESULT GetList(this IApplicationDocumentLists.Interface @this, APPDOCLISTTYPE listtype, uint cItemsDesired, in Guid riid, out void* ppv)
    {
        // cItemsDesired is passed as is, and ppv receives the raw interface pointer.
        fixed (void** ppv_local = &ppv)
        fixed (Guid* riid_local = &riid)
        {
            return @this.GetList(listtype, cItemsDesired, riid_local, ppv_local);
        }
    }
}
