using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

/// <summary>
/// <para>An input-layout object holds a definition of how to feed vertex data that is laid out in memory into the input-assembler stage of the graphics pipeline (see <a href="https://learn.microsoft.com/windows/desktop/direct3d11/overviews-direct3d-11-graphics-pipeline-input-assembler-stage">Input-Assembler Stage</a>). You can define an input layout with <a href="https://learn.microsoft.com/windows/desktop/api/d3d11_1/nf-d3d11_1-id3d11device1-createinputlayout">ID3D11Device1::CreateInputLayout</a> or <a href="https://learn.microsoft.com/windows/desktop/api/d3d11/nf-d3d11-id3d11device-createinputlayout">ID3D11Device::CreateInputLayout</a>.</para>
/// <para>All methods for this interface are defined in <a href="https://docs.microsoft.com/windows/desktop/api/d3d11/nn-d3d11-id3d11inputlayout">ID3D11InputLayout</a>.</para>
/// </summary>
[SupportedOSPlatform("windows6.1")]
[Guid("E4819DDC-4CF0-4025-BD26-5DE82A3E07B7")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ID3D11InputLayout : IVTable<ID3D11InputLayout, ID3D11InputLayout.Vtbl>, IVTable, IComIID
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
    private static void GetDevice(ID3D11InputLayout* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11InputLayout, ID3D11InputLayout.Interface>(pThis, out var comObject).ThrowOnFailure();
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
    private static HRESULT GetPrivateData(ID3D11InputLayout* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11InputLayout, ID3D11InputLayout.Interface>(pThis, out var comObject);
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
    private static HRESULT SetPrivateData(ID3D11InputLayout* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11InputLayout, ID3D11InputLayout.Interface>(pThis, out var comObject);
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
    private static HRESULT SetPrivateDataInterface(ID3D11InputLayout* pThis, Guid* guid, [Optional] IUnknown* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11InputLayout, ID3D11InputLayout.Interface>(pThis, out var comObject);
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
    public static readonly Guid IID_Guid = new(0xE4819DDC, 0x4CF0, 0x4025, 0xBD, 0x26, 0x5D, 0xE8, 0x2A, 0x3E, 0x07, 0xB7);

    [SupportedOSPlatform("windows6.1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("E4819DDC-4CF0-4025-BD26-5DE82A3E07B7")]
    [ComImport]
    public interface Interface : ID3D11DeviceChild.Interface
    {
        [PreserveSig]
        new void GetDevice(ID3D11Device** ppDevice);

        [PreserveSig]
        HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

        [PreserveSig]
        HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

        [PreserveSig]
        HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);
    }

    public unsafe struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout*, ID3D11Device**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
    }
}
