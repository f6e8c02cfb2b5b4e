/*
 * Lets an IEnumSTATSTG enumerator fill a span of STATSTG entries, taking the requested count from
 * the span's length. One form also reports how many entries were fetched; the other does not.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Com;
using global::Windows.Win32.System.Com.StructuredStorage;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IEnumSTATSTG"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_StructuredStorage_IEnumSTATSTG_Extensions
{
    /// <inheritdoc cref="IEnumSTATSTG.Next(uint, STATSTG*, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Next(this IEnumSTATSTG.Interface @this, Span<STATSTG> rgelt, out uint pceltFetched)
    {
        fixed (uint* pceltFetched_local = &pceltFetched)
        fixed (STATSTG* rgelt_local = &rgelt.GetPinnableReference())
        {
            // For a span of 10, the native side is asked for 10 entries. An empty span pins to a
            // null pointer with a count of 0.
            return @this.Next((uint)rgelt.Length, rgelt_local, pceltFetched_local);
        }
    }

    /// <inheritdoc cref="IEnumSTATSTG.Next(uint, STATSTG*, uint*)"/>
    public static unsafe HRESULT Next(this IEnumSTATSTG.Interface @this, Span<STATSTG> rgelt)
    {
        fixed (STATSTG* rgelt_local = &rgelt.GetPinnableReference())
        {
            // Null for the fetched count leaves the caller with only the HRESULT to judge how many
            // entries were filled.
            return @this.Next((uint)rgelt.Length, rgelt_local, null);
        }
    }
}
