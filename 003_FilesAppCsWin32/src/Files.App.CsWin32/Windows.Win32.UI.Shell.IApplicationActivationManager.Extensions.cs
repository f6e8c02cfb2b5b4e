/*
 * Starts an application by its id, for a set of shell items with a verb, or for a protocol. The id
 * and verb are passed as pinned NUL-terminated strings, and the process id the native side reports
 * comes back through an out parameter. Each method forwards to a single native call and returns
 * its HRESULT unchanged.
 */
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.UI.Shell;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IApplicationActivationManager"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IApplicationActivationManager_Extensions
{
    /// <inheritdoc cref="IApplicationActivationManager.ActivateApplication(PCWSTR, PCWSTR, ACTIVATEOPTIONS, uint*)"/>
    public static unsafe HRESULT ActivateApplication(this IApplicationActivationManager.Interface @this, string appUserModelId, string arguments, ACTIVATEOPTIONS options, out uint processId)
    {
        // A null arguments string reaches the native side as a null pointer rather than an empty
        // string.
        fixed (uint* processId_local = &processId)
        fixed (char* arguments_local = arguments)
        fixed (char* appUserModelId_local = appUserModelId)
        {
            return @this.ActivateApplication(appUserModelId_local, arguments_local, options, processId_local);
        }
    }

    /// <inheritdoc cref="IApplicationActivationManager.ActivateForFile(PCWSTR, IShellItemArray*, PCWSTR, uint*)"/>
    public static unsafe HRESULT ActivateForFile(this IApplicationActivationManager.Interface @this, string appUserModelId, IShellItemArray* itemArray, string verb, out uint processId)
    {
        // The shell item array pointer is forwarded untouched; only the two strings and the
        // process id slot are pinned.
        fixed (uint* processId_local = &processId)
        fixed (char* verb_local = verb)
        fixed (char* appUserModelId_local = appUserModelId)
        {
            return @this.ActivateForFile(appUserModelId_local, itemArray, verb_local, processId_local);
        }
    }

    /// <inheritdoc cref="IApplicationActivationManager.ActivateForProtocol(PCWSTR, IShellItemArray*, uint*)"/>
    public static unsafe HRESULT ActivateForProtocol(this IApplicationActivationManager.Interface @this, string appUserModelId, IShellItemArray* itemArray, out uint processId)
    {
        // processId is pinned so the native side writes straight into the caller's variable.
        fixed (uint* processId_local = &processId)
        fixed (char* appUserModelId_local = appUserModelId)
        {
            return @this.ActivateForProtocol(appUserModelId_local, itemArray, processId_local);
        }
    }
}
