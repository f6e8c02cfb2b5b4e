using System;
using System.CodeDom.Compiler;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct STATSTG
{
    public PWSTR pwcsName;

    public uint type;

    public ulong cbSize;

    public global::System.Runtime.InteropServices.ComTypes.FILETIME mtime;

    public global::System.Runtime.InteropServices.ComTypes.FILETIME ctime;

    public global::System.Runtime.InteropServices.ComTypes.FILETIME atime;

    public STGM grfMode;

    private uint _grfLocksSupported;

    public LOCKTYPE grfLocksSupported
    {
        get => (LOCKTYPE)_grfLocksSupported;
        set => _grfLocksSupported = (uint)value;
    }

    public Guid clsid;

    public uint grfStateBits;

    public uint reserved;
}
