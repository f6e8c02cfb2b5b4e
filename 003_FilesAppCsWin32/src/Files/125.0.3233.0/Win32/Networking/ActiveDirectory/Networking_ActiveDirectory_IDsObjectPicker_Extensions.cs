/*
 * Lets the object picker's Initialize take its init-info struct by ref: the struct is pinned, its
 * address is passed to the pointer overload, and the HRESULT is returned.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Networking_ActiveDirectory_IDsObjectPicker_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Networking.ActiveDirectory.IDsObjectPicker.Initialize(Windows.Win32.Networking.ActiveDirectory.DSOP_INIT_INFO*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT Initialize(this global::Windows.Win32.Networking.ActiveDirectory.IDsObjectPicker.Interface @this, ref global::Windows.Win32.Networking.ActiveDirectory.DSOP_INIT_INFO pInitInfo)
    {
        // ref, not in, means the native method may both read and change the caller's struct while
        // it is pinned.
        fixed (global::Windows.Win32.Networking.ActiveDirectory.DSOP_INIT_INFO* p_pInitInfo = &pInitInfo)
        {
            return @this.Initialize(p_pInitInfo);
        }
    }
}
