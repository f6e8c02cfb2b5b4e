using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.System.Com;

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct DVTARGETDEVICE
{
    public uint tdSize;

    public ushort tdDriverNameOffset;

    public ushort tdDeviceNameOffset;

    public ushort tdPortNameOffset;

    public ushort tdExtDevmodeOffset;

    public VariableLengthInlineArray<byte> tdData;

    public static unsafe int SizeOf(int count)
    {
        int size = sizeof(DVTARGETDEVICE);
        if (count > 1)
        {
            size += checked(count - 1);
        }
        else if (count < 0)
        {
            throw new ArgumentOutOfRangeException();
        }

        return size;
    }
}
