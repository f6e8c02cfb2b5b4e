using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

/// <summary>
/// <para>This interface has the traits of a status object and a query (see <a href="https://learn.microsoft.com/windows/desktop/api/d3d11_1/nn-d3d11_1-id3d11statusqueries">ID3D11StatusQueries</a> and <a href="https://learn.microsoft.com/windows/desktop/api/d3d11_1/nn-d3d11_1-id3d11query">ID3D11Query</a>). It provides the ability to apply inline rendering predication. This interface has all of the traits of <a href="https://learn.microsoft.com/windows/desktop/api/d3d11_1/nn-d3d11_1-id3d11query">ID3D11Query</a> with one addition, and that is that Predicate objects can be set to <a href="https://learn.microsoft.com/windows/desktop/api/d3d11_1/nf-d3d11_1-id3d11devicecontext-setpredication">ID3D11DeviceContext::SetPredication</a>.</para>
/// <para>All methods for this interface are defined in <a href="https://docs.microsoft.com/windows/desktop/api/d3d11_1/nn-d3d11_1-id3d11predicate">ID3D11Predicate</a>.</para>
/// </summary>
[SupportedOSPlatform("windows6.1")]
[Guid("9EB576DD-9F77-4D86-81AA-8BAB5FE490E2")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ID3D11Predicate : IVTable<ID3D11Predicate, ID3D11Predicate.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
        {
            return QueryInterface(riidLocal, ppvObjectLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
    private static void GetDevice(ID3D11Predicate* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11Predicate, ID3D11Predicate.Interface>(pThis, out var comObject).ThrowOnFailure();
            comObject.GetDevice(ppDevice);
        }
        catch (Exception e)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* pDataLocal = &pData.GetPinnableReference())
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (Guid* guidLocal = &guid)
        {
            return GetPrivateData(guidLocal, pDataSizeLocal, pDataLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
    private static HRESULT GetPrivateData(ID3D11Predicate* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Predicate, ID3D11Predicate.Interface>(pThis, out var comObject);
            if (hr.Failed)
            {
                return hr;
            }

            return comObject.GetPrivateData(guid, pDataSize, pData);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    public HRESULT SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pDataLocal = &pData.GetPinnableReference())
        fixed (Guid* guidLocal = &guid)
        {
            return SetPrivateData(guidLocal, (uint)pData.Length, pDataLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
    private static HRESULT SetPrivateData(ID3D11Predicate* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Predicate, ID3D11Predicate.Interface>(pThis, out var comObject);
            if (hr.Failed)
            {
                return hr;
            }

            return comObject.SetPrivateData(guid, DataSize, pData);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
        {
            return SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
    private static HRESULT SetPrivateDataInterface(ID3D11Predicate* pThis, Guid* guid, [Optional] IUnknown* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Predicate, ID3D11Predicate.Interface>(pThis, out var comObject);
            if (hr.Failed)
            {
                return hr;
            }

            return comObject.SetPrivateDataInterface(guid, pData);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
    private static uint GetDataSize(ID3D11Predicate* pThis)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11Predicate, ID3D11Predicate.Interface>(pThis, out var comObject).ThrowOnFailure();
            return comObject.GetDataSize();
        }
        catch (Exception e)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    [OverloadResolutionPriority(1)]
    public void GetDesc(out D3D11_QUERY_DESC pDesc)
    {
        fixed (D3D11_QUERY_DESC* pDescLocal = &pDesc)
        {
            GetDesc(pDescLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
    private static void GetDesc(ID3D11Predicate* pThis, D3D11_QUERY_DESC* pDesc)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11Predicate, ID3D11Predicate.Interface>(pThis, out var comObject).ThrowOnFailure();
            comObject.GetDesc(pDesc);
        }
        catch (Exception e)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid guid = typeof(T).GUID;
        void* pv;
        HRESULT hr = QueryInterface(&guid, &pv);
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

    /// <inheritdoc cref="IID.Guid"/>
    public static readonly Guid IID_Guid = new(0x9EB576DD, 0x9F77, 0x4D86, 0x81, 0xAA, 0x8B, 0xAB, 0x5F, 0xE4, 0x90, 0xE2);

    [SupportedOSPlatform("windows6.1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9EB576DD-9F77-4D86-81AA-8BAB5FE490E2")]
    [ComImport]
    public interface Interface : ID3D11Query.Interface, ID3D11Asynchronous.Interface, ID3D11DeviceChild.Interface
    {
        [PreserveSig]
        new void GetDevice(ID3D11Device** ppDevice);

        [PreserveSig]
        HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

        [PreserveSig]
        HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

        [PreserveSig]
        HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);

        [PreserveSig]
        new uint GetDataSize();

        [PreserveSig]
        new void GetDesc(D3D11_QUERY_DESC* pDesc);
    }

    public unsafe struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, ID3D11Device**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, uint> GetDataSize_8;
        internal delegate* unmanaged[Stdcall]<ID3D11Predicate*, D3D11_QUERY_DESC*, void> GetDesc_9;
    }
}
