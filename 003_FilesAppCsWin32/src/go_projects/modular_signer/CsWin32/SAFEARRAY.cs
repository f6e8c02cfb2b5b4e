using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe struct SAFEARRAY
{
    public ushort cDims;

    public ADVANCED_FEATURE_FLAGS fFeatures;

    public uint cbElements;

    public uint cLocks;

    public void* pvData;

    public VariableLengthInlineArray<SAFEARRAYBOUND> rgsabound;

    public static int SizeOf(int count)
    {
        int structSize = sizeof(SAFEARRAY);
        if (count > 1)
        {
            structSize += checked((count - 1) * sizeof(SAFEARRAYBOUND));
        }
        else if (count < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        return structSize;
    }
}
