using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security;

namespace Windows.Win32.Graphics.Gdi
{
    [DebuggerDisplay("{Value}")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly struct HPALETTE : IEquatable<HPALETTE>
    {
        public readonly unsafe void* Value;
        public unsafe HPALETTE(void* value)
        {
            Value = value;
        }

        public unsafe HPALETTE(nint value)
            : this((void*)value)
        {
        }

        public static HPALETTE Null => default;
        public unsafe bool IsNull => (nuint)(nint)Value == 0;
        public static unsafe implicit operator void*(HPALETTE value) => value.Value;
        public static unsafe explicit operator HPALETTE(void* value) => new HPALETTE(value);
        public static unsafe bool operator ==(HPALETTE left, HPALETTE right) => (nint)left.Value == (nint)right.Value;
        public static bool operator !=(HPALETTE left, HPALETTE right) => !(left == right);
        public unsafe bool Equals(HPALETTE other) => Value == other.Value;
        public override bool Equals(object? obj) => obj is HPALETTE other && Equals(other);
        public override unsafe int GetHashCode() => (int)Value;
        public override unsafe string ToString() => $"0x{(nuint)Value:x}";
        public static unsafe implicit operator nint(HPALETTE value) => new IntPtr(value.Value);
        public static unsafe explicit operator HPALETTE(nint value) => new HPALETTE(value.ToPointer());
        public static unsafe explicit operator HPALETTE(nuint value) => new HPALETTE(value.ToPointer());
        public static unsafe implicit operator HGDIOBJ(HPALETTE value) => new HGDIOBJ(value.Value);
    }
}

namespace Windows.Win32.Foundation
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public struct FILETIME
    {
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public struct LUID
    {
        public uint LowPart;
        public int HighPart;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public struct PROPERTYKEY
    {
        public Guid fmtid;
        public uint pid;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public enum WAIT_EVENT : uint
    {
        WAIT_OBJECT_0 = 0,
        WAIT_ABANDONED = 0x00000080,
        WAIT_ABANDONED_0 = 0x00000080,
        WAIT_IO_COMPLETION = 0x000000C0,
        WAIT_TIMEOUT = 0x00000102,
        WAIT_FAILED = 0xFFFFFFFF,
    }
}
