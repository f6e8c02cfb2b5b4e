using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[Guid("00000000-0000-0000-C000-000000000046")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IUnknown : IComIID
{
    private void** lpVtbl;

    public static readonly Guid IID_Guid = new Guid(0x00000000, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return this.QueryInterface(riidLocal, ppvObjectLocal);
    }

    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid riid = typeof(T).GUID;
        void* ppvLocal = null;
        var ____result = this.QueryInterface(&riid, &ppvLocal);
        if (____result.Succeeded)
            ppv = (T*)ppvLocal;
        else
            ppv = null;
        return ____result;
    }

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IUnknown*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IUnknown*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IUnknown*, uint> Release_3;
    }
}
