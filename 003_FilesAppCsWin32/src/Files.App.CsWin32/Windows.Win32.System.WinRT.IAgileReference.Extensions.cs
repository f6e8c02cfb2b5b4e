/*
 * Resolves an agile reference for a chosen interface id. The id and the caller's result pointer
 * are pinned so the native side can read the one and write the other.
 */
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.WinRT;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IAgileReference"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_WinRT_IAgileReference_Extensions
{
    /// <inheritdoc cref="IAgileReference.Resolve(Guid*, void**)"/>
    public static unsafe HRESULT Resolve(this IAgileReference.Interface @this, in Guid riid, out void* ppvObjectReference)
    {
        // ppvObjectReference receives the raw interface pointer; nothing here wraps it or counts
        // references to it.
        fixed (void** ppvObjectReference_local = &ppvObjectReference)
        fixed (Guid* riid_local = &riid)
        {
            return @this.Resolve(riid_local, ppvObjectReference_local);
        }
    }
}
