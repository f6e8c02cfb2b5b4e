using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[global::System.Runtime.InteropServices.Guid("1841E5C8-16B0-489B-BCC8-44CFB0D5DEAE")]
public partial struct ID3D11DeviceChild : IVTable<ID3D11DeviceChild, ID3D11DeviceChild.Vtbl>, IVTable, IComIID
{
    private unsafe void** lpVtbl;

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        {
            fixed (Guid* riid2 = &riid)
            {
                return this.QueryInterface(riid2, ppvObject2);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static void GetDevice(ID3D11DeviceChild* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DeviceChild, ID3D11DeviceChild.Interface>(pThis, out ID3D11DeviceChild.Interface @this);
            hr.ThrowOnFailure();
            @this.GetDevice(ppDevice);
        }
        catch (Exception exception)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
            throw;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (uint* pDataSize2 = &pDataSize)
            {
                fixed (Guid* guid2 = &guid)
                {
                    return this.GetPrivateData(guid2, pDataSize2, pData2);
                }
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static HRESULT GetPrivateData(ID3D11DeviceChild* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DeviceChild, ID3D11DeviceChild.Interface>(pThis, out ID3D11DeviceChild.Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            return @this.GetPrivateData(guid, pDataSize, pData);
        }
        catch (Exception exception)
        {
            return (HRESULT)exception.HResult;
        }
    }

    public unsafe HRESULT SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guid2 = &guid)
            {
                return this.SetPrivateData(guid2, (uint)pData.Length, pData2);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static HRESULT SetPrivateData(ID3D11DeviceChild* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DeviceChild, ID3D11DeviceChild.Interface>(pThis, out ID3D11DeviceChild.Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            return @this.SetPrivateData(guid, DataSize, pData);
        }
        catch (Exception exception)
        {
            return (HRESULT)exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guid2 = &guid)
        {
            return this.SetPrivateDataInterface(guid2, pData);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static HRESULT SetPrivateDataInterface(ID3D11DeviceChild* pThis, Guid* guid, [Optional] IUnknown* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DeviceChild, ID3D11DeviceChild.Interface>(pThis, out ID3D11DeviceChild.Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            return @this.SetPrivateDataInterface(guid, pData);
        }
        catch (Exception exception)
        {
            return (HRESULT)exception.HResult;
        }
    }

    public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid guid = typeof(T).GUID;
        void* ptr;
        HRESULT result = this.QueryInterface(&guid, &ptr);
        if (result.Succeeded)
        {
            ppv = (T*)ptr;
        }
        else
        {
            ppv = null;
        }
        return result;
    }

    public static readonly Guid IID_Guid = new Guid(406971848u, 5808, 18587, 188, 200, 68, 207, 176, 213, 222, 174);

    [ComImport]
    [Guid("1841E5C8-16B0-489B-BCC8-44CFB0D5DEAE")]
    [SupportedOSPlatform("windows6.1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Interface
    {
        [PreserveSig]
        unsafe void GetDevice(ID3D11Device** ppDevice);

        [PreserveSig]
        unsafe HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

        [PreserveSig]
        unsafe HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

        [PreserveSig]
        unsafe HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);
    }

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
    }
}
