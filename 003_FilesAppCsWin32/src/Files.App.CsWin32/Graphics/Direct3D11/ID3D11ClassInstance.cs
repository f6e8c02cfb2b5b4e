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

[Guid("A6CD7FAA-B0B7-4A2F-9436-8662A65797CB")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ID3D11ClassInstance :
    IVTable<ID3D11ClassInstance, ID3D11ClassInstance.Vtbl>,
    IVTable,
    global::System.Runtime.InteropServices.IComIID
{
    public static readonly Guid IID_Guid = new Guid(0xA6CD7FAA, 0xB0B7, 0x4A2F, 0x94, 0x36, 0x86, 0x62, 0xA6, 0x57, 0x97, 0xCB);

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
        ID3D11ClassInstance* pThis,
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
        ID3D11ClassInstance* pThis,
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
        ID3D11ClassInstance* pThis,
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
        ID3D11ClassInstance* pThis,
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

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetClassLinkage(
        ID3D11ClassInstance* pThis,
        ID3D11ClassLinkage** ppLinkage)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            __hresult.ThrowOnFailure();

            // Invoke - Call user-defined implementation
            @this.GetClassLinkage(ppLinkage);
        }
        catch (Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    [OverloadResolutionPriority(1)]
    public void GetDesc(out D3D11_CLASS_INSTANCE_DESC pDesc)
    {
        fixed (D3D11_CLASS_INSTANCE_DESC* pDescLocal = &pDesc)
        GetDesc(pDescLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetDesc(
        ID3D11ClassInstance* pThis,
        D3D11_CLASS_INSTANCE_DESC* pDesc)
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

    [OverloadResolutionPriority(1)]
    public void GetInstanceName(
        [Optional] PSTR pInstanceName,
        ref nuint pBufferLength)
    {
        fixed (nuint* pBufferLengthLocal = &pBufferLength)
        GetInstanceName(pInstanceName, pBufferLengthLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetInstanceName(
        ID3D11ClassInstance* pThis,
        [Optional] PSTR pInstanceName,
        nuint* pBufferLength)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            __hresult.ThrowOnFailure();

            // Invoke - Call user-defined implementation
            @this.GetInstanceName(pInstanceName, pBufferLength);
        }
        catch (Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    [OverloadResolutionPriority(1)]
    public void GetTypeName(
        [Optional] PSTR pTypeName,
        ref nuint pBufferLength)
    {
        fixed (nuint* pBufferLengthLocal = &pBufferLength)
        GetTypeName(pTypeName, pBufferLengthLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetTypeName(
        ID3D11ClassInstance* pThis,
        [Optional] PSTR pTypeName,
        nuint* pBufferLength)
    {
        try
        {
            // Marshal - Convert unmanaged parameters to managed variables
            HRESULT __hresult = ComHelpers.UnwrapCCW(pThis, out Interface @this);
            __hresult.ThrowOnFailure();

            // Invoke - Call user-defined implementation
            @this.GetTypeName(pTypeName, pBufferLength);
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
    [Guid("A6CD7FAA-B0B7-4A2F-9436-8662A65797CB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public unsafe interface Interface : ID3D11DeviceChild.Interface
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
        void GetClassLinkage(
            ID3D11ClassLinkage** ppLinkage);

        [PreserveSig]
        void GetDesc(
            D3D11_CLASS_INSTANCE_DESC* pDesc);

        [PreserveSig]
        void GetInstanceName(
            [Optional] PSTR pInstanceName,
            nuint* pBufferLength);

        [PreserveSig]
        void GetTypeName(
            [Optional] PSTR pTypeName,
            nuint* pBufferLength);
    }

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, ID3D11ClassLinkage**, void> GetClassLinkage_8;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, D3D11_CLASS_INSTANCE_DESC*, void> GetDesc_9;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, PSTR, nuint*, void> GetInstanceName_10;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, PSTR, nuint*, void> GetTypeName_11;
    }
}
