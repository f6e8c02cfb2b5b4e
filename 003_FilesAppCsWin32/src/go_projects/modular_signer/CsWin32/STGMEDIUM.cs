using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Gdi;

namespace Windows.Win32.System.Com;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe struct STGMEDIUM
{
    private uint _tymed;

    public TYMED tymed
    {
        get => (TYMED)_tymed;
        set => _tymed = (uint)value;
    }

    public STGMEDIUM._u_e__Union u;

    public IUnknown* pUnkForRelease;

    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public struct _u_e__Union
    {
        [FieldOffset(0)]
        public HBITMAP hBitmap;

        [FieldOffset(0)]
        public void* hMetaFilePict;

        [FieldOffset(0)]
        public HENHMETAFILE hEnhMetaFile;

        [FieldOffset(0)]
        public Windows.Win32.Foundation.HGLOBAL hGlobal;

        [FieldOffset(0)]
        public PWSTR lpszFileName;

        [FieldOffset(0)]
        public IStream* pstm;

        [FieldOffset(0)]
        public StructuredStorage.IStorage* pstg;
    }
}
