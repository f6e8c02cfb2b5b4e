using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Direct3D11;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

[Guid("48570B85-D1EE-4FCD-A250-EB350722B037")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ID3D11Buffer :
    IVTable<ID3D11Buffer, ID3D11Buffer.Vtbl>,
    IVTable,
    global::System.Runtime.InteropServices.IComIID
{
    public static readonly Guid IID_Guid = new Guid(0x48570B85, 0xD1EE, 0x4FCD, 0xA2, 0x50, 0xEB, 0x35, 0x07, 0x22, 0xB0, 0x37);

    private void** lpVtbl;

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
        return this.QueryInterface(riidLocal, ppvObjectLocal);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static void GetDevice(
        ID3D11Buffer* pThis,
        ID3D11Device** ppDevice)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            __hresult.ThrowOnFailure();

            // Invoke - Call user-defined implementation
            @this.GetDevice(ppDevice);
        }
        catch (Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetPrivateData(
        in Guid guid,
        ref uint pDataSize,
        [Optional] Span<byte> pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (byte* pDataLocal = &pData.GetPinnableReference())
        fixed (Guid* guidLocal = &guid)
        return this.GetPrivateData(guidLocal, pDataSizeLocal, pDataLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetPrivateData(
        ID3D11Buffer* pThis,
        Guid* guid,
        uint* pDataSize,
        [Optional] void* pData)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            if (__hresult.Failed)
                return __hresult;

            // Invoke - Call user-defined implementation
            return @this.GetPrivateData(guid, pDataSize, pData);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT SetPrivateData(
        in Guid guid,
        [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pDataLocal = &pData.GetPinnableReference())
        fixed (Guid* guidLocal = &guid)
        return this.SetPrivateData(guidLocal, (uint)pData.Length, pDataLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateData(
        ID3D11Buffer* pThis,
        Guid* guid,
        uint DataSize,
        [Optional] void* pData)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            if (__hresult.Failed)
                return __hresult;

            // Invoke - Call user-defined implementation
            return @this.SetPrivateData(guid, DataSize, pData);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetPrivateDataInterface(
        in Guid guid,
        [Optional] IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
        return this.SetPrivateDataInterface(guidLocal, pData);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateDataInterface(
        ID3D11Buffer* pThis,
        Guid* guid,
        [Optional] IUnknown* pData)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            if (__hresult.Failed)
                return __hresult;

            // Invoke - Call user-defined implementation
            return @this.SetPrivateDataInterface(guid, pData);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public void GetType(out D3D11_RESOURCE_DIMENSION pResourceDimension)
    {
        fixed (D3D11_RESOURCE_DIMENSION* pResourceDimensionLocal = &pResourceDimension)
        GetType(pResourceDimensionLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetType(
        ID3D11Buffer* pThis,
        D3D11_RESOURCE_DIMENSION* pResourceDimension)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            __hresult.ThrowOnFailure();

            // Invoke - Call user-defined implementation
            @this.GetType(pResourceDimension);
        }
        catch (Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void SetEvictionPriority(
        ID3D11Buffer* pThis,
        uint EvictionPriority)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            __hresult.ThrowOnFailure();

            // Invoke - Call user-defined implementation
            @this.SetEvictionPriority(EvictionPriority);
        }
        catch (Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static uint GetEvictionPriority(
        ID3D11Buffer* pThis)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            __hresult.ThrowOnFailure();

            // Invoke - Call user-defined implementation
            return @this.GetEvictionPriority();
        }
        catch (Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    [OverloadResolutionPriority(1)]
    public void GetDesc(out D3D11_BUFFER_DESC pDesc)
    {
        fixed (D3D11_BUFFER_DESC* pDescLocal = &pDesc)
        GetDesc(pDescLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetDesc(
        ID3D11Buffer* pThis,
        D3D11_BUFFER_DESC* pDesc)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            __hresult.ThrowOnFailure();

            // Invoke - Call user-defined implementation
            @this.GetDesc(pDesc);
        }
        catch (Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid guid = typeof(T).GUID;
        void* punk;
        HRESULT result = QueryInterface(&guid, &punk);
        if (result.Succeeded)
        {
            ppv = (T*)punk;
        }
        else
        {
            ppv = default;
        }

        return result;
    }
    [ComImport]
    [Guid("48570B85-D1EE-4FCD-A250-EB350722B037")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public unsafe interface Interface : ID3D11Resource.Interface
    {
        [PreserveSig]
        void GetDevice(
            ID3D11Device** ppDevice);

        [PreserveSig]
        HRESULT GetPrivateData(
            Guid* guid,
            uint* pDataSize,
            [Optional] void* pData);

        [PreserveSig]
        HRESULT SetPrivateData(
            Guid* guid,
            uint DataSize,
            [Optional] void* pData);

        [PreserveSig]
        HRESULT SetPrivateDataInterface(
            Guid* guid,
            [Optional] IUnknown* pData);

        [PreserveSig]
        void GetType(
            D3D11_RESOURCE_DIMENSION* pResourceDimension);

        [PreserveSig]
        void SetEvictionPriority(
            uint EvictionPriority);

        [PreserveSig]
        uint GetEvictionPriority();

        [PreserveSig]
        void GetDesc(
            D3D11_BUFFER_DESC* pDesc);
    }

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, D3D11_RESOURCE_DIMENSION*, void> GetType_8;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, uint, void> SetEvictionPriority_9;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, uint> GetEvictionPriority_10;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, D3D11_BUFFER_DESC*, void> GetDesc_11;
    }
}
