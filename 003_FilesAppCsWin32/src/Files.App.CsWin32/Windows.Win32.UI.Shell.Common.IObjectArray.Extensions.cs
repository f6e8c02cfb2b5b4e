/*
 * Reads an object array's element count and fetches one element by index as a requested interface,
 * writing both results into the caller's variables.
 */
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.UI.Shell.Common;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IObjectArray"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_Common_IObjectArray_Extensions
{
    /// <inheritdoc cref="IObjectArray.GetCount(uint*)"/>
    public static unsafe HRESULT GetCount(this IObjectArray.Interface @this, out uint pcObjects)
    {
        fixed (uint* pcObjects_local = &pcObjects)
        {
            return @this.GetCount(pcObjects_local);
        }
    }

    /// <inheritdoc cref="IObjectArray.GetAt(uint, Guid*, void**)"/>
    public static unsafe HRESULT GetAt(this IObjectArray.Interface @this, uint uiIndex, in Guid riid, out void* ppv)
    {
        // riid is pinned in place, and ppv receives the raw interface pointer for element uiIndex.
        fixed (void** ppv_local = &ppv)
        fixed (Guid* riid_local = &riid)
        {
            return @this.GetAt(uiIndex, riid_local, ppv_local);
        }
    }
}
