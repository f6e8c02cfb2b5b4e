/*
 * Calls a native IDispatch through its vtable. The public overloads pin managed references and
 * spans and pass pointers to the pointer-based overloads. `Vtbl` records the seven slots: the
 * three IUnknown methods, then GetTypeInfoCount, GetTypeInfo, GetIDsOfNames and Invoke.
 */
using System;
using Windows.Win32.Foundation;
using Windows.Win32.System.Variant;

namespace Windows.Win32.System.Com;

[global::System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IDispatch : IComIID
{
    /// <summary>
    /// Numeric form of the Guid attribute's identifier. The two must stay equal.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x00020400, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);
    /// <summary>
    /// The only field, so a pointer to this struct is the interface pointer whose first word is the
    /// vtable address.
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
    /// Pins `pctinfo` so the callee can write the type-information count directly into the caller's
    /// variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT GetTypeInfoCount(out uint pctinfo)
    {
        fixed (uint* pctinfoLocal = &pctinfo)
            return GetTypeInfoCount(pctinfoLocal);
    }

    /// <summary>
    /// Converts two spans into a pointer plus one count. `rgszNames` holds the names and `rgDispId`
    /// receives one DISPID per name.
    /// </summary>
    public HRESULT GetIDsOfNames(in global::System.Guid riid, ReadOnlySpan<PWSTR> rgszNames, uint lcid, Span<int> rgDispId)
    {
        fixed (int* rgDispIdLocal = &rgDispId.GetPinnableReference())
        fixed (PWSTR* rgszNamesLocal = &rgszNames.GetPinnableReference())
        fixed (global::System.Guid* __riid_native = &riid)
        {
            // The length check happens only when both spans are non-empty. For example, 2 names
            // with 2 slots passes, but 2 names with 3 slots throws before any native call.
            if (!rgszNames.IsEmpty && !rgDispId.IsEmpty && rgszNames.Length != rgDispId.Length)
                throw new global::System.ArgumentException();

            // The count comes from `rgDispId` unless it is empty. So 3 names with 3 slots gives 3,
            // and 3 names with an empty `rgDispId` also gives 3, with that empty span pinned as a
            // null pointer.
            return GetIDsOfNames(riid: __riid_native, rgszNames: rgszNamesLocal, cNames: rgDispId.IsEmpty ? (uint)rgszNames.Length : (uint)rgDispId.Length, lcid, rgDispId: rgDispIdLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT Invoke(int dispIdMember, in global::System.Guid riid, uint lcid, DISPATCH_FLAGS wFlags, in DISPPARAMS pDispParams, out VARIANT pVarResult, out EXCEPINFO pExcepInfo, out uint puArgErr)
    {
        fixed (uint* puArgErrLocal = &puArgErr)
        fixed (EXCEPINFO* pExcepInfoLocal = &pExcepInfo)
        fixed (VARIANT* pVarResultLocal = &pVarResult)
        fixed (DISPPARAMS* pDispParamsLocal = &pDispParams)
        fixed (global::System.Guid* __riid_native = &riid)
            return Invoke(dispIdMember, __riid_native, lcid, wFlags, pDispParamsLocal, pVarResultLocal, pExcepInfoLocal, puArgErrLocal);
    }

    /// <summary>
    /// For calls whose result, exception details and argument-error index are not wanted. All three
    /// output pointers are passed as null.
    /// </summary>
    public HRESULT Invoke(int dispIdMember, in global::System.Guid riid, uint lcid, DISPATCH_FLAGS wFlags, in DISPPARAMS pDispParams)
    {
        fixed (DISPPARAMS* pDispParamsLocal = &pDispParams)
        fixed (global::System.Guid* __riid_native = &riid)
            return Invoke(dispIdMember, __riid_native, lcid, wFlags, pDispParamsLocal, null, null, null);
    }

    /// <summary>
    /// Uses the GUID of `T` as the requested IID. On failure `ppv` becomes null.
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
    /// Field order is the slot order, and the suffix gives the 1-based slot. The first three fields
    /// are IUnknown.
    /// </summary>
    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IDispatch*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<IDispatch*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IDispatch*, uint> Release_3;
        internal unsafe delegate* unmanaged[Stdcall]<IDispatch*, uint*, HRESULT> GetTypeInfoCount_4;
        internal unsafe delegate* unmanaged[Stdcall]<IDispatch*, uint, uint, ITypeInfo**, HRESULT> GetTypeInfo_5;
        internal unsafe delegate* unmanaged[Stdcall]<IDispatch*, global::System.Guid*, PWSTR*, uint, uint, int*, HRESULT> GetIDsOfNames_6;
        internal unsafe delegate* unmanaged[Stdcall]<IDispatch*, int, global::System.Guid*, uint, DISPATCH_FLAGS, DISPPARAMS*, VARIANT*, EXCEPINFO*, uint*, HRESULT> Invoke_7;
    }
}
