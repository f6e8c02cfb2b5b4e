using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.DirectComposition;

/// <include file='IDCompositionClip.xml' path='doc/member[@name="IDCompositionClip"]'/>
[Guid("64ac3703-9d3f-45ec-a109-7cac0e7a13a7")]
[SupportedOSPlatform("windows8.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IDCompositionClip : IVTable<IDCompositionClip, IDCompositionClip.Vtbl>, IVTable, IComIID
{
    private unsafe void** lpVtbl;

    /// <summary>Queries for an interface with the specified <paramref name="riid" />.</summary>
    /// <param name="riid">The GUID of the interface that is being queried for.</param>
    /// <param name="ppvObject">Receives the interface pointer requested in <paramref name="riid" />.</param>
    /// <returns>If this method succeeds, it returns S_OK. Otherwise, it returns an HRESULT error code.</returns>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT QueryInterface([In] in Guid riid, out void* ppvObject)
    {
        fixed (void** __ip2 = &ppvObject)
        fixed (Guid* __iid1 = &riid)
            return this.QueryInterface(__iid1, ((void**)__ip2));
    }

    /// <summary>Queries for an interface with the specified type <typeparamref name="T" />.</summary>
    /// <typeparam name="T">The type of the interface that is being queried for.</typeparam>
    /// <param name="ppv">Receives the interface pointer, or <see langword="null" /> on failure.</param>
    /// <returns>If this method succeeds, it returns S_OK. Otherwise, it returns an HRESULT error code.</returns>
    public unsafe HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid guid = typeof(T).GUID;
        void* pv;
        HRESULT hr = this.QueryInterface(&guid, &pv);
        if (hr.Succeeded)
        {
            ppv = (T*)pv;
        }
        else
        {
            ppv = null;
        }
        return hr;
    }

    public static unsafe void PopulateVTable(Vtbl* vtable)
    {
    }

    public static readonly Guid IID_Guid = new Guid(0x64AC3703, 0x9D3F, 0x45EC, 0xA1, 0x09, 0x7C, 0xAC, 0x0E, 0x7A, 0x13, 0xA7);

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionClip*, Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionClip*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionClip*, uint> Release_3;
    }
}
