/*
 * Adapts IContextMenu2 the same way: a menu in a SafeHandle is filled, a command is run from a
 * caller's struct, and a command string is fetched without its reserved argument. The handle holds
 * an extra reference only for the native call, and a finally block gives it back.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.UI.Shell;
using global::Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IContextMenu2"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IContextMenu2_Extensions
{
    /// <inheritdoc cref="IContextMenu2.QueryContextMenu(HMENU, uint, uint, uint, uint)"/>
    public static HRESULT QueryContextMenu(this IContextMenu2.Interface @this, SafeHandle hmenu, uint indexMenu, uint idCmdFirst, uint idCmdLast, uint uFlags)
    {
        // This flag becomes true only after a successful DangerousAddRef, which is how the finally
        // block knows whether a release is owed.
        bool hmenu_addRef = false;
        try
        {
            HMENU __hmenu_local;
            if (hmenu is not null)
            {
                // Holding the reference keeps the menu handle open while its raw value is in
                // native use.
                hmenu.DangerousAddRef(ref hmenu_addRef);
                __hmenu_local = (HMENU)hmenu.DangerousGetHandle();
            }
            else
            {
                // A null handle throws before any native work is done, and nothing is released
                // because no reference was taken.
                throw new ArgumentNullException(nameof(hmenu));
            }

            return @this.QueryContextMenu(__hmenu_local, indexMenu, idCmdFirst, idCmdLast, uFlags);
        }
        finally
        {
            if (hmenu_addRef)
            {
                hmenu.DangerousRelease();
            }
        }
    }

    /// <inheritdoc cref="IContextMenu2.InvokeCommand(CMINVOKECOMMANDINFO*)"/>
    public static unsafe HRESULT InvokeCommand(this IContextMenu2.Interface @this, in CMINVOKECOMMANDINFO pici)
    {
        fixed (CMINVOKECOMMANDINFO* pici_local = &pici)
        {
            return @this.InvokeCommand(pici_local);
        }
    }

    /// <inheritdoc cref="IContextMenu2.GetCommandString(nuint, uint, uint*, PSTR, uint)"/>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe HRESULT GetCommandString(this IContextMenu2.Interface @this, nuint idCmd, uint uType, PSTR pszName, uint cchMax)
    {
        // The reserved argument is passed as null. The native side knows pszName's capacity only
        // through cchMax, so the two must agree.
        return @this.GetCommandString(idCmd, uType, null, pszName, cchMax);
    }
}
