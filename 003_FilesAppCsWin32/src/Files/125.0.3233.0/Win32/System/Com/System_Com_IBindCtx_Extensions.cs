/*
 * Lets the bind-context interface take its BIND_OPTS by reference instead of by pointer. Both
 * methods pin the caller's struct, call the pointer-based interface method with its address, and
 * return that method's HRESULT unchanged. SetBindOptions only needs the struct read, so it takes
 * it by in. GetBindOptions takes it by ref, so whatever the caller fills in beforehand reaches the
 * native method and the results are written back into the same variable.
 */
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IBindCtx_Extensions
{
    /// <inheritdoc cref="Windows.Win32.System.Com.IBindCtx.SetBindOptions(Windows.Win32.System.Com.BIND_OPTS*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetBindOptions(this global::Windows.Win32.System.Com.IBindCtx.Interface @this, in global::Windows.Win32.System.Com.BIND_OPTS pbindopts)
    {
        // The options are read from the caller's pinned struct, not a copy.
        fixed (global::Windows.Win32.System.Com.BIND_OPTS* p_pbindopts = &pbindopts)
        {
            return @this.SetBindOptions(p_pbindopts);
        }
    }

    /// <inheritdoc cref="Windows.Win32.System.Com.IBindCtx.GetBindOptions(Windows.Win32.System.Com.BIND_OPTS*)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "SYSLIB1096:Library authored interface definitions canâ€™t be used as COM wrapper provider types.", Justification = "CsWin32 meant to wrap functions in external libraries")]
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetBindOptions(this global::Windows.Win32.System.Com.IBindCtx.Interface @this, ref global::Windows.Win32.System.Com.BIND_OPTS pbindopts)
    {
        // Because the parameter is ref, any field set before the call, such as the size field, is
        // visible to the native method, which then writes the options into the same struct.
        fixed (global::Windows.Win32.System.Com.BIND_OPTS* p_pbindopts = &pbindopts)
        {
            return @this.GetBindOptions(p_pbindopts);
        }
    }
}
