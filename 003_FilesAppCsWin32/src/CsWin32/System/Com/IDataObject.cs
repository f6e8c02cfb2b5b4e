/*
 * Lets managed code call a native IDataObject through its vtable, and lets native callers reach a
 * managed IDataObject implementation. The public overloads pin their `in`, `out` and `ref`
 * arguments and pass the resulting pointers to the pointer-based overloads. The private static
 * methods are the native entry points. Each one resolves `pThis` to the managed `Interface`
 * implementation and forwards the call. It returns either that method's HRESULT or an HRESULT
 * built from a failure, so no exception reaches native code. `Vtbl` fixes the slot order that both
 * directions depend on.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[global::System.Runtime.InteropServices.Guid("0000010E-0000-0000-C000-000000000046")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IDataObject : IVTable<IDataObject, IDataObject.Vtbl>, IComIID
{
    /// <summary>
    /// The same interface identifier as the Guid attribute, written as a numeric field. Its digits
    /// must stay identical to the attribute's string, or lookups by either form would disagree.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x0000010E, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);
    /// <summary>
    /// The struct's only field and the first thing in its memory. A pointer to this struct is
    /// therefore a COM interface pointer whose first word points at the vtable. Adding fields
    /// before it would break that layout.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// The priority makes C# pick this by-reference overload over an equally applicable one. Both
    /// references are pinned only for the duration of the call, so the callee must not keep the
    /// pointers.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** __ppv_native = &ppvObject)
        fixed (global::System.Guid* __riid_native = &riid)
            return QueryInterface(__riid_native, __ppv_native);
    }

    /// <summary>
    /// `pmedium` is `out`, so the callee fills the whole STGMEDIUM. The caller then owns whatever
    /// storage it describes.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT GetData(in FORMATETC pformatetcIn, out STGMEDIUM pmedium)
    {
        fixed (STGMEDIUM* pmediumLocal = &pmedium)
        fixed (FORMATETC* pformatetcInLocal = &pformatetcIn)
            return GetData(pformatetcInLocal, pmediumLocal);
    }

    /// <summary>
    /// Native code calls this when it calls GetData on a managed object. Stdcall matches the
    /// calling convention declared in `Vtbl`. The FORMATETC and STGMEDIUM pointers are passed
    /// through untouched.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT GetData(IDataObject* pThis, FORMATETC* pformatetcIn, STGMEDIUM* pmedium)
    {
        try
        {
            // If `pThis` cannot be resolved to a managed `Interface` object, the failing HRESULT
            // from the lookup is returned and no managed method runs.
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.GetData(pformatetcIn, pmedium);
        }
        catch (global::System.Exception e)
        {
            // An exception must not escape an UnmanagedCallersOnly method. Its HResult is
            // therefore returned to the native caller instead.
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// `pmedium` is `ref` rather than `out` because the caller supplies the medium that the callee
    /// writes into. It must be set up before the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT GetDataHere(in FORMATETC pformatetc, ref STGMEDIUM pmedium)
    {
        fixed (STGMEDIUM* pmediumLocal = &pmedium)
        fixed (FORMATETC* pformatetcLocal = &pformatetc)
            return GetDataHere(pformatetcLocal, pmediumLocal);
    }

    /// <summary>
    /// Same unwrap, forward and exception-to-HRESULT pattern as the GetData entry point, with the
    /// medium pointer passed as received.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT GetDataHere(IDataObject* pThis, FORMATETC* pformatetc, STGMEDIUM* pmedium)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.GetDataHere(pformatetc, pmedium);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT QueryGetData(in FORMATETC pformatetc)
    {
        fixed (FORMATETC* pformatetcLocal = &pformatetc)
            return QueryGetData(pformatetcLocal);
    }

    /// <summary>
    /// Only an HRESULT comes back, so the answer about the FORMATETC lies entirely in the success
    /// or failure code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT QueryGetData(IDataObject* pThis, FORMATETC* pformatetc)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.QueryGetData(pformatetc);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// The input is `in` and the output is `out`, pinned as two separate FORMATETC values. The
    /// callee reads one and writes the other.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT GetCanonicalFormatEtc(in FORMATETC pformatectIn, out FORMATETC pformatetcOut)
    {
        fixed (FORMATETC* pformatetcOutLocal = &pformatetcOut)
        fixed (FORMATETC* pformatectInLocal = &pformatectIn)
            return GetCanonicalFormatEtc(pformatectInLocal, pformatetcOutLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT GetCanonicalFormatEtc(IDataObject* pThis, FORMATETC* pformatectIn, FORMATETC* pformatetcOut)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.GetCanonicalFormatEtc(pformatectIn, pformatetcOut);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Both structures are only read through `in` references. `fRelease` is passed unchanged, so
    /// what it means for ownership of the medium is decided by the callee.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT SetData(in FORMATETC pformatetc, in STGMEDIUM pmedium, BOOL fRelease)
    {
        fixed (STGMEDIUM* pmediumLocal = &pmedium)
        fixed (FORMATETC* pformatetcLocal = &pformatetc)
            return SetData(pformatetcLocal, pmediumLocal, fRelease);
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT SetData(IDataObject* pThis, FORMATETC* pformatetc, STGMEDIUM* pmedium, BOOL fRelease)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.SetData(pformatetc, pmedium, fRelease);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Forwards `dwDirection` and the address for the enumerator pointer unchanged. Any enumerator
    /// the managed implementation stores there is what the native caller receives.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT EnumFormatEtc(IDataObject* pThis, uint dwDirection, IEnumFORMATETC** ppenumFormatEtc)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.EnumFormatEtc(dwDirection, ppenumFormatEtc);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// The connection number written through `pdwConnection` is the value that DUnadvise later
    /// takes to end the same advise connection. `pAdvSink` is passed as a raw pointer without
    /// pinning.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT DAdvise(in FORMATETC pformatetc, uint advf, IAdviseSink* pAdvSink, out uint pdwConnection)
    {
        fixed (uint* pdwConnectionLocal = &pdwConnection)
        fixed (FORMATETC* pformatetcLocal = &pformatetc)
            return DAdvise(pformatetcLocal, advf, pAdvSink, pdwConnectionLocal);
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT DAdvise(IDataObject* pThis, FORMATETC* pformatetc, uint advf, IAdviseSink* pAdvSink, uint* pdwConnection)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.DAdvise(pformatetc, advf, pAdvSink, pdwConnection);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Takes only the connection number that DAdvise handed out, and forwards it unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT DUnadvise(IDataObject* pThis, uint dwConnection)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.DUnadvise(dwConnection);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Forwards the address through which the managed implementation returns an IEnumSTATDATA
    /// pointer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT EnumDAdvise(IDataObject* pThis, IEnumSTATDATA** ppenumAdvise)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IDataObject, Windows.Win32.System.Com.IDataObject.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.EnumDAdvise(ppenumAdvise);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Derives the IID from the GUID of `T`, so `T` should be an interface struct that carries a
    /// Guid attribute. For example, `QueryInterface&lt;IDataObject&gt;` asks for this same
    /// interface again.
    /// </summary>
    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        var iid = typeof(T).GUID;
        void* __result;

        var __hrLocal = QueryInterface(&iid, &__result);
        if (__hrLocal.Succeeded)
        {
            ppv = (T*)__result;
        }
        else
        {
            // On failure `ppv` is set to null, so callers can test the HRESULT or the pointer.
            ppv = default;
        }
        return __hrLocal;
    }

    /// <summary>
    /// Slot layout of the interface. Field order is the slot order, and the numeric suffix is the
    /// 1-based position. Reordering or removing a field shifts every later slot.
    /// </summary>
    public struct Vtbl
    {
        /// <summary>
        /// Slots 1 to 3 are the IUnknown methods, which come first on every COM interface.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, uint> Release_3;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, FORMATETC*, STGMEDIUM*, HRESULT> GetData_4;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, FORMATETC*, STGMEDIUM*, HRESULT> GetDataHere_5;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, FORMATETC*, HRESULT> QueryGetData_6;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, FORMATETC*, FORMATETC*, HRESULT> GetCanonicalFormatEtc_7;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, FORMATETC*, STGMEDIUM*, BOOL, HRESULT> SetData_8;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, uint, IEnumFORMATETC**, HRESULT> EnumFormatEtc_9;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, FORMATETC*, uint, IAdviseSink*, uint*, HRESULT> DAdvise_10;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, uint, HRESULT> DUnadvise_11;
        internal unsafe delegate* unmanaged[Stdcall]<IDataObject*, IEnumSTATDATA**, HRESULT> EnumDAdvise_12;
    }

    /// <summary>
    /// Managed objects implement this to be exposed as IDataObject. The native entry points above
    /// forward to these members. Its Guid must match the struct's.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("0000010E-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
    public unsafe interface Interface
    {
        /// <summary>
        /// PreserveSig keeps the HRESULT as the return value instead of turning failure codes into
        /// exceptions. This lets the entry points return it directly.
        /// </summary>
        [PreserveSig]
        HRESULT GetData(FORMATETC* pformatetcIn, STGMEDIUM* pmedium);

        [PreserveSig]
        HRESULT GetDataHere(FORMATETC* pformatetc, STGMEDIUM* pmedium);

        [PreserveSig]
        HRESULT QueryGetData(FORMATETC* pformatetc);

        [PreserveSig]
        HRESULT GetCanonicalFormatEtc(FORMATETC* pformatectIn, FORMATETC* pformatetcOut);

        [PreserveSig]
        HRESULT SetData(FORMATETC* pformatetc, STGMEDIUM* pmedium, BOOL fRelease);

        [PreserveSig]
        HRESULT EnumFormatEtc(uint dwDirection, IEnumFORMATETC** ppenumFormatEtc);

        [PreserveSig]
        HRESULT DAdvise(FORMATETC* pformatetc, uint advf, IAdviseSink* pAdvSink, uint* pdwConnection);

        [PreserveSig]
        HRESULT DUnadvise(uint dwConnection);

        [PreserveSig]
        HRESULT EnumDAdvise(IEnumSTATDATA** ppenumAdvise);
    }
}
