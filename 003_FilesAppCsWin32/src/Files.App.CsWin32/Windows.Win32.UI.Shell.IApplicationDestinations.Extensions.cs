using global::Windows.Win32.Foundation;
using global::Windows.Win32.UI.Shell;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IApplicationDestinations"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IApplicationDestinations_Extensions
{
    /// <inheritdoc cref="IApplicationDestinations.SetAppID(PCWSTR)"/>
    public static unsafe HRESULT SetAppID(this IApplicationDestinations.Interface @this, string pszAppID)
    {
        fixed (char* pszAppID_local = pszAppID)
        {
            // A null ID pins to a null pointer; otherwise the string's own null-terminated buffer
            // is passed.
            return @this.SetAppID(pszAppID_local);
        }
    }
}
