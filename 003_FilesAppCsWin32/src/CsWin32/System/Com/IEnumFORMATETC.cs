/*
 * Lets managed code call a native enumerator of FORMATETC values, and lets native callers reach a
 * managed implementation of that enumerator. The public `Next` overloads turn a span into a
 * pointer plus element count. The static Next, Skip, Reset and Clone entry points unwrap `pThis`
 * to the managed `Interface` and forward the call unchanged. Any exception is reported as an
 * HRESULT instead of crossing into native code. `Vtbl` fixes the seven slots in IUnknown-first
 * order.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[global::System.Runtime.InteropServices.Guid("00000103-0000-0000-C000-000000000046")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IEnumFORMATETC : IVTable<IEnumFORMATETC, IEnumFORMATETC.Vtbl>, IComIID
{
    /// <summary>
    /// Same identifier as the Guid attribute, in numeric form. The two must match.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x00000103, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);
    /// <summary>
    /// Sole and first field, so a pointer to this struct is the native interface pointer.
    /// </summary>
    private void** lpVtbl;

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** __ppv_native = &ppvObject)
        fixed (global::System.Guid* __riid_native = &riid)
            return QueryInterface(__riid_native, __ppv_native);
    }

    /// <summary>
    /// The span's length becomes the requested count. For example, a span of 4 asks for up to 4
    /// entries. `pceltFetched` reports how many of the 4 were actually filled, so only that many
    /// leading elements are valid.
    /// </summary>
    public HRESULT Next(Span<FORMATETC> rgelt, out uint pceltFetched)
    {
        fixed (uint* pceltFetchedLocal = &pceltFetched)
        fixed (FORMATETC* rgeltLocal = &rgelt.GetPinnableReference())
        {
            return Next((uint)rgelt.Length, rgeltLocal, pceltFetchedLocal);
        }
    }

    /// <summary>
    /// Passes null for the fetched count, so the caller learns nothing about how many entries were
    /// filled beyond what the HRESULT tells it.
    /// </summary>
    public HRESULT Next(Span<FORMATETC> rgelt)
    {
        fixed (FORMATETC* rgeltLocal = &rgelt.GetPinnableReference())
        {
            return Next((uint)rgelt.Length, rgeltLocal, null);
        }
    }

    /// <summary>
    /// Native entry point for Next. `pceltFetched` is marked optional and may be null, as the span
    /// overload without a count shows. An implementation must check it before writing.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT Next(IEnumFORMATETC* pThis, uint celt, FORMATETC* rgelt, [Optional] uint* pceltFetched)
    {
        try
        {
            // A failure to resolve `pThis` returns the lookup's HRESULT without calling the
            // managed Next.
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IEnumFORMATETC, Windows.Win32.System.Com.IEnumFORMATETC.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.Next(celt, rgelt, pceltFetched);
        }
        catch (global::System.Exception e)
        {
            // Keeps exceptions from escaping the UnmanagedCallersOnly boundary by returning their
            // HResult.
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Forwards the number of entries to pass over without returning them.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT Skip(IEnumFORMATETC* pThis, uint celt)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IEnumFORMATETC, Windows.Win32.System.Com.IEnumFORMATETC.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.Skip(celt);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Forwards with no arguments, so any change to the enumeration position happens only in the
    /// managed implementation.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT Reset(IEnumFORMATETC* pThis)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IEnumFORMATETC, Windows.Win32.System.Com.IEnumFORMATETC.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.Reset();
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// The managed implementation writes the new enumerator pointer through `ppenum`, and the
    /// native caller reads it from there.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT Clone(IEnumFORMATETC* pThis, IEnumFORMATETC** ppenum)
    {
        try
        {
            var __hr = ComHelpers.UnwrapCCW<Windows.Win32.System.Com.IEnumFORMATETC, Windows.Win32.System.Com.IEnumFORMATETC.Interface>(pThis, out var __ccw);
            if (__hr.Failed)
                return __hr;

            return __ccw.Clone(ppenum);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Requests the interface whose IID is the GUID of `T`, and sets `ppv` to null when the HRESULT
    /// is a failure.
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
            ppv = default;
        }
        return __hrLocal;
    }

    /// <summary>
    /// Field order is slot order, and the suffix is the 1-based slot. IUnknown occupies slots 1 to
    /// 3, so Next must stay in slot 4.
    /// </summary>
    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IEnumFORMATETC*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<IEnumFORMATETC*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IEnumFORMATETC*, uint> Release_3;
        internal unsafe delegate* unmanaged[Stdcall]<IEnumFORMATETC*, uint, FORMATETC*, uint*, HRESULT> Next_4;
        internal unsafe delegate* unmanaged[Stdcall]<IEnumFORMATETC*, uint, HRESULT> Skip_5;
        internal unsafe delegate* unmanaged[Stdcall]<IEnumFORMATETC*, HRESULT> Reset_6;
        internal unsafe delegate* unmanaged[Stdcall]<IEnumFORMATETC*, IEnumFORMATETC**, HRESULT> Clone_7;
    }

    /// <summary>
    /// Implemented by managed enumerators. The static entry points forward here after unwrapping
    /// `pThis`.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000103-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
    public unsafe interface Interface
    {
        /// <summary>
        /// PreserveSig returns the HRESULT as is, so an implementation signals its result through
        /// the return code rather than by throwing.
        /// </summary>
        [PreserveSig]
        HRESULT Next(uint celt, FORMATETC* rgelt, [Optional] uint* pceltFetched);

        [PreserveSig]
        HRESULT Skip(uint celt);

        [PreserveSig]
        HRESULT Reset();

        [PreserveSig]
        HRESULT Clone(IEnumFORMATETC** ppenum);
    }
}
