using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

/// <summary>
/// <para>A pixel shader is a programmable shader stage that exposes a shader programming model that is optimized for executing large numbers of threads to process pixels. You can define a shader using the HLSL language and compile it with a shader model. For more info about the programming model, syntax, compiling, and creating a shader object, see <a href="https://learn.microsoft.com/windows/desktop/direct3dhlsl/dx-graphics-hlsl">Getting Started with HLSL</a>.</para>
/// <para>All methods for this interface are defined in <a href="https://docs.microsoft.com/windows/desktop/api/d3d11/nn-d3d11-id3d11pixelshader">ID3D11PixelShader</a>.</para>
/// </summary>
[SupportedOSPlatform("windows6.1")]
[Guid("EA82E40D-51DC-4F33-93D4-DB7C9125AE8C")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ID3D11PixelShader : IVTable<ID3D11PixelShader, ID3D11PixelShader.Vtbl>, IVTable, IComIID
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
    private static void GetDevice(ID3D11PixelShader* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11PixelShader, ID3D11PixelShader.Interface>(pThis, out var comObject).ThrowOnFailure();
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
    private static HRESULT GetPrivateData(ID3D11PixelShader* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11PixelShader, ID3D11PixelShader.Interface>(pThis, out var comObject);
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
    private static HRESULT SetPrivateData(ID3D11PixelShader* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11PixelShader, ID3D11PixelShader.Interface>(pThis, out var comObject);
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
    private static HRESULT SetPrivateDataInterface(ID3D11PixelShader* pThis, Guid* guid, [Optional] IUnknown* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11PixelShader, ID3D11PixelShader.Interface>(pThis, out var comObject);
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
    public static readonly Guid IID_Guid = new(0xEA82E40D, 0x51DC, 0x4F33, 0x93, 0xD4, 0xDB, 0x7C, 0x91, 0x25, 0xAE, 0x8C);

    [SupportedOSPlatform("windows6.1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("EA82E40D-51DC-4F33-93D4-DB7C9125AE8C")]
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
        internal delegate* unmanaged[Stdcall]<ID3D11PixelShader*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11PixelShader*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11PixelShader*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11PixelShader*, ID3D11Device**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11PixelShader*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11PixelShader*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11PixelShader*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
    }
}
