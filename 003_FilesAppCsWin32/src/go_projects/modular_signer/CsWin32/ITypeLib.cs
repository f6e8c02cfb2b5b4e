using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[Guid("00020402-0000-0000-C000-000000000046")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ITypeLib : IVTable<ITypeLib, ITypeLib.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    public static readonly Guid IID_Guid = new Guid(0x00020402, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return this.QueryInterface(riidLocal, ppvObjectLocal);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static uint GetTypeInfoCount(ITypeLib* pThis)
    {
        try
        {
            ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper).ThrowOnFailure();
            return ____pComWrapper.GetTypeInfoCount();
        }
        catch (Exception ____ex)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ____ex);
            throw;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetTypeInfo(ITypeLib* pThis, uint index, ITypeInfo** ppTInfo)
    {
        try
        {
            var ____hr = ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper);
            if (____hr.Failed)
                return ____hr;
            return ____pComWrapper.GetTypeInfo(index, ppTInfo);
        }
        catch (Exception ____ex)
        {
            return ____ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetTypeInfoType(uint index, out TYPEKIND pTKind)
    {
        fixed (TYPEKIND* pTKindLocal = &pTKind)
            return this.GetTypeInfoType(index, pTKindLocal);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetTypeInfoType(ITypeLib* pThis, uint index, TYPEKIND* pTKind)
    {
        try
        {
            var ____hr = ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper);
            if (____hr.Failed)
                return ____hr;
            return ____pComWrapper.GetTypeInfoType(index, pTKind);
        }
        catch (Exception ____ex)
        {
            return ____ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetTypeInfoOfGuid(in Guid guid, ITypeInfo** ppTinfo)
    {
        fixed (Guid* guidLocal = &guid)
            return this.GetTypeInfoOfGuid(guidLocal, ppTinfo);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetTypeInfoOfGuid(ITypeLib* pThis, Guid* guid, ITypeInfo** ppTinfo)
    {
        try
        {
            var ____hr = ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper);
            if (____hr.Failed)
                return ____hr;
            return ____pComWrapper.GetTypeInfoOfGuid(guid, ppTinfo);
        }
        catch (Exception ____ex)
        {
            return ____ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetLibAttr(out TLIBATTR* ppTLibAttr)
    {
        fixed (TLIBATTR** ppTLibAttrLocal = &ppTLibAttr)
            return this.GetLibAttr(ppTLibAttrLocal);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetLibAttr(ITypeLib* pThis, TLIBATTR** ppTLibAttr)
    {
        try
        {
            var ____hr = ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper);
            if (____hr.Failed)
                return ____hr;
            return ____pComWrapper.GetLibAttr(ppTLibAttr);
        }
        catch (Exception ____ex)
        {
            return ____ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetTypeComp(ITypeLib* pThis, ITypeComp** ppTComp)
    {
        try
        {
            var ____hr = ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper);
            if (____hr.Failed)
                return ____hr;
            return ____pComWrapper.GetTypeComp(ppTComp);
        }
        catch (Exception ____ex)
        {
            return ____ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetDocumentation(int index, out SysFreeStringSafeHandle pBstrName, out SysFreeStringSafeHandle pBstrDocString, out uint pdwHelpContext, out SysFreeStringSafeHandle pBstrHelpFile)
    {
        fixed (uint* pdwHelpContextLocal = &pdwHelpContext)
        {
            BSTR pBstrNameLocal;
            BSTR pBstrDocStringLocal;
            BSTR pBstrHelpFileLocal;
            var ____result = this.GetDocumentation(index, &pBstrNameLocal, &pBstrDocStringLocal, pdwHelpContextLocal, &pBstrHelpFileLocal);
            pBstrName = new SysFreeStringSafeHandle((nint)pBstrNameLocal, true);
            pBstrDocString = new SysFreeStringSafeHandle((nint)pBstrDocStringLocal, true);
            pBstrHelpFile = new SysFreeStringSafeHandle((nint)pBstrHelpFileLocal, true);
            return ____result;
        }
    }

    public HRESULT GetDocumentation(int index, out uint pdwHelpContext)
    {
        fixed (uint* pdwHelpContextLocal = &pdwHelpContext)
            return this.GetDocumentation(index, null, null, pdwHelpContextLocal, null);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetDocumentation(ITypeLib* pThis, int index, [Optional] BSTR* pBstrName, [Optional] BSTR* pBstrDocString, uint* pdwHelpContext, [Optional] BSTR* pBstrHelpFile)
    {
        try
        {
            var ____hr = ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper);
            if (____hr.Failed)
                return ____hr;
            return ____pComWrapper.GetDocumentation(index, pBstrName, pBstrDocString, pdwHelpContext, pBstrHelpFile);
        }
        catch (Exception ____ex)
        {
            return ____ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT IsName(ref Span<char> szNameBuf, uint lHashVal, out BOOL pfName)
    {
        if (szNameBuf != null && szNameBuf.LastIndexOf((char)0) == -1) throw new ArgumentException("Required null terminator missing.", "szNameBuf");
        fixed (BOOL* pfNameLocal = &pfName)
        fixed (char* szNameBufLocal = &szNameBuf.GetPinnableReference())
        {
            PWSTR szNameBufPWSTR = szNameBufLocal;
            var ____result = this.IsName(szNameBufPWSTR, lHashVal, pfNameLocal);
            szNameBuf = szNameBuf[..szNameBufPWSTR.Length];
            return ____result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT IsName(ITypeLib* pThis, PWSTR szNameBuf, uint lHashVal, BOOL* pfName)
    {
        try
        {
            var ____hr = ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper);
            if (____hr.Failed)
                return ____hr;
            return ____pComWrapper.IsName(szNameBuf, lHashVal, pfName);
        }
        catch (Exception ____ex)
        {
            return ____ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT FindName(ref Span<char> szNameBuf, uint lHashVal, ITypeInfo** ppTInfo, Span<int> rgMemId, ref ushort pcFound)
    {
        if (szNameBuf != null && szNameBuf.LastIndexOf((char)0) == -1) throw new ArgumentException("Required null terminator missing.", "szNameBuf");

        fixed (ushort* pcFoundLocal = &pcFound)
        fixed (int* rgMemIdLocal = &rgMemId.GetPinnableReference())
        fixed (char* szNameBufLocal = &szNameBuf.GetPinnableReference())
        {
            PWSTR szNameBufPWSTR = szNameBufLocal;
            var ____result = this.FindName(szNameBufPWSTR, lHashVal, ppTInfo, rgMemIdLocal, pcFoundLocal);
            szNameBuf = szNameBuf[..szNameBufPWSTR.Length];
            return ____result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT FindName(ITypeLib* pThis, PWSTR szNameBuf, uint lHashVal, ITypeInfo** ppTInfo, int* rgMemId, ushort* pcFound)
    {
        try
        {
            var ____hr = ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper);
            if (____hr.Failed)
                return ____hr;
            return ____pComWrapper.FindName(szNameBuf, lHashVal, ppTInfo, rgMemId, pcFound);
        }
        catch (Exception ____ex)
        {
            return ____ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public void ReleaseTLibAttr(in TLIBATTR pTLibAttr)
    {
        fixed (TLIBATTR* pTLibAttrLocal = &pTLibAttr)
            this.ReleaseTLibAttr(pTLibAttrLocal);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static void ReleaseTLibAttr(ITypeLib* pThis, TLIBATTR* pTLibAttr)
    {
        try
        {
            ComHelpers.UnwrapCCW<ITypeLib, ITypeLib.Interface>(pThis, out var ____pComWrapper).ThrowOnFailure();
            ____pComWrapper.ReleaseTLibAttr(pTLibAttr);
        }
        catch (Exception ____ex)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ____ex);
            throw;
        }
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

    [ComImport]
    [Guid("00020402-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Interface
    {
        [PreserveSig]
        uint GetTypeInfoCount();

        [PreserveSig]
        HRESULT GetTypeInfo(uint index, ITypeInfo** ppTInfo);

        [PreserveSig]
        HRESULT GetTypeInfoType(uint index, TYPEKIND* pTKind);

        [PreserveSig]
        HRESULT GetTypeInfoOfGuid(Guid* guid, ITypeInfo** ppTinfo);

        [PreserveSig]
        HRESULT GetLibAttr(TLIBATTR** ppTLibAttr);

        [PreserveSig]
        HRESULT GetTypeComp(ITypeComp** ppTComp);

        [PreserveSig]
        HRESULT GetDocumentation(int index, [Optional] BSTR* pBstrName, [Optional] BSTR* pBstrDocString, uint* pdwHelpContext, [Optional] BSTR* pBstrHelpFile);

        [PreserveSig]
        HRESULT IsName(PWSTR szNameBuf, uint lHashVal, BOOL* pfName);

        [PreserveSig]
        HRESULT FindName(PWSTR szNameBuf, uint lHashVal, ITypeInfo** ppTInfo, int* rgMemId, ushort* pcFound);

        [PreserveSig]
        void ReleaseTLibAttr(TLIBATTR* pTLibAttr);
    }

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, uint> GetTypeInfoCount_4;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, uint, ITypeInfo**, HRESULT> GetTypeInfo_5;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, uint, TYPEKIND*, HRESULT> GetTypeInfoType_6;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, Guid*, ITypeInfo**, HRESULT> GetTypeInfoOfGuid_7;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, TLIBATTR**, HRESULT> GetLibAttr_8;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, ITypeComp**, HRESULT> GetTypeComp_9;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, int, BSTR*, BSTR*, uint*, BSTR*, HRESULT> GetDocumentation_10;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, PWSTR, uint, BOOL*, HRESULT> IsName_11;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, PWSTR, uint, ITypeInfo**, int*, ushort*, HRESULT> FindName_12;

        internal unsafe delegate* unmanaged[Stdcall]<ITypeLib*, TLIBATTR*, void> ReleaseTLibAttr_13;
    }
}
