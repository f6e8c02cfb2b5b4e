/*
 * Trims a character span at its first null character and returns the whole span when there is
 * none. For example, "ab\0cd" yields "ab".
 */
using System;
using System.Runtime.CompilerServices;

namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class InlineArrayIndexerExtensions
{
    public static global::System.ReadOnlySpan<char> SliceAtNull(this global::System.ReadOnlySpan<char> value)
    {
        var index = value.IndexOf('\0');
        return index < 0 ? value : value.Slice(0, index);
    }
}
