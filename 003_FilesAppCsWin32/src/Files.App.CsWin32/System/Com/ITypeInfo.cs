using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Win32;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Variant;

namespace Windows.Win32.System.Com
{
    /// <include file='ITypeInfo.xml' path='doc/member[@name="ITypeInfo"]/*' />
    [Guid("00020401-0000-0000-C000-000000000046")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct ITypeInfo : IVTable<ITypeInfo, ITypeInfo.Vtbl>, IVTable, IComIID
    {
        private void** lpVtbl;

        /// <include file='ITypeInfo.xml' path='doc/member[@name="IID_Guid"]/*' />
        public static readonly Guid IID_Guid = new(0x00020401, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        /// <include file='ITypeInfo.xml' path='doc/member[@name="QueryInterface"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** pvObject = &ppvObject)
            fixed (Guid* riid2 = &riid)
            {
                return QueryInterface(riid2, pvObject);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="QueryInterface{T}"]/*' />
        public HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            Guid riid = typeof(T).GUID;
            void* @object;
            var hr = QueryInterface(&riid, &@object);
            if (hr.Succeeded)
                ppv = (T*)@object;
            else
                ppv = null;

            return hr;
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetTypeAttr"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetTypeAttr(out TYPEATTR* ppTypeAttr)
        {
            fixed (TYPEATTR** ppTypeAttr2 = &ppTypeAttr)
            {
                return GetTypeAttr(ppTypeAttr2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetTypeAttr"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetTypeAttr(ITypeInfo* pThis, TYPEATTR** ppTypeAttr)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetTypeAttr(ppTypeAttr);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetTypeComp"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetTypeComp(ITypeInfo* pThis, ITypeComp** ppTComp)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetTypeComp(ppTComp);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetFuncDesc"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetFuncDesc(uint index, out FUNCDESC* ppFuncDesc)
        {
            fixed (FUNCDESC** ppFuncDesc2 = &ppFuncDesc)
            {
                return GetFuncDesc(index, ppFuncDesc2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetFuncDesc"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetFuncDesc(ITypeInfo* pThis, uint index, FUNCDESC** ppFuncDesc)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetFuncDesc(index, ppFuncDesc);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetVarDesc"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetVarDesc(uint index, out VARDESC* ppVarDesc)
        {
            fixed (VARDESC** ppVarDesc2 = &ppVarDesc)
            {
                return GetVarDesc(index, ppVarDesc2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetVarDesc"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetVarDesc(ITypeInfo* pThis, uint index, VARDESC** ppVarDesc)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetVarDesc(index, ppVarDesc);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetNames"]/*' />
        public HRESULT GetNames(int memid, Span<BSTR> rgBstrNames, out uint pcNames)
        {
            fixed (uint* pcNames2 = &pcNames)
            fixed (BSTR* rgBstrNames2 = &rgBstrNames.GetPinnableReference())
            {
                return GetNames(memid, rgBstrNames2, (uint)rgBstrNames.Length, pcNames2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetNames"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetNames(ITypeInfo* pThis, int memid, BSTR* rgBstrNames, uint cMaxNames, uint* pcNames)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetNames(memid, rgBstrNames, cMaxNames, pcNames);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetRefTypeOfImplType"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetRefTypeOfImplType(uint index, out uint pRefType)
        {
            fixed (uint* pRefType2 = &pRefType)
            {
                return GetRefTypeOfImplType(index, pRefType2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetRefTypeOfImplType"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetRefTypeOfImplType(ITypeInfo* pThis, uint index, uint* pRefType)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetRefTypeOfImplType(index, pRefType);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetImplTypeFlags"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetImplTypeFlags(uint index, out IMPLTYPEFLAGS pImplTypeFlags)
        {
            fixed (IMPLTYPEFLAGS* pImplTypeFlags2 = &pImplTypeFlags)
            {
                return GetImplTypeFlags(index, pImplTypeFlags2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetImplTypeFlags"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetImplTypeFlags(ITypeInfo* pThis, uint index, IMPLTYPEFLAGS* pImplTypeFlags)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetImplTypeFlags(index, pImplTypeFlags);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetIDsOfNames"]/*' />
        public HRESULT GetIDsOfNames(ReadOnlySpan<PWSTR> rgszNames, Span<int> pMemId)
        {
            fixed (int* pMemId2 = &pMemId.GetPinnableReference())
            fixed (PWSTR* rgszNames2 = &rgszNames.GetPinnableReference())
            {
                if (!rgszNames.IsEmpty && !pMemId.IsEmpty && rgszNames.Length != pMemId.Length)
                    throw new ArgumentException();
                return GetIDsOfNames(rgszNames2, pMemId.IsEmpty ? (uint)rgszNames.Length : (uint)pMemId.Length, pMemId2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetIDsOfNames"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetIDsOfNames(ITypeInfo* pThis, PWSTR* rgszNames, uint cNames, int* pMemId)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetIDsOfNames(rgszNames, cNames, pMemId);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="Invoke"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT Invoke(void* pvInstance, int memid, DISPATCH_FLAGS wFlags, ref DISPPARAMS pDispParams, out VARIANT pVarResult, out EXCEPINFO pExcepInfo, out uint puArgErr)
        {
            fixed (uint* puArgErr2 = &puArgErr)
            fixed (EXCEPINFO* pExcepInfo2 = &pExcepInfo)
            fixed (VARIANT* pVarResult2 = &pVarResult)
            fixed (DISPPARAMS* pDispParams2 = &pDispParams)
            {
                return Invoke(pvInstance, memid, wFlags, pDispParams2, pVarResult2, pExcepInfo2, puArgErr2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="Invoke"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT Invoke(ITypeInfo* pThis, void* pvInstance, int memid, DISPATCH_FLAGS wFlags, DISPPARAMS* pDispParams, VARIANT* pVarResult, EXCEPINFO* pExcepInfo, uint* puArgErr)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.Invoke(pvInstance, memid, wFlags, pDispParams, pVarResult, pExcepInfo, puArgErr);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetDocumentation"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetDocumentation(int memid, out SysFreeStringSafeHandle pBstrName, out SysFreeStringSafeHandle pBstrDocString, out uint pdwHelpContext, out SysFreeStringSafeHandle pBstrHelpFile)
        {
            fixed (uint* pdwHelpContext2 = &pdwHelpContext)
            {
                BSTR pBstrName2;
                BSTR pBstrDocString2;
                BSTR pBstrHelpFile2;
                HRESULT __retVal = GetDocumentation(memid, &pBstrName2, &pBstrDocString2, pdwHelpContext2, &pBstrHelpFile2);
                pBstrName = new SysFreeStringSafeHandle((nint)pBstrName2, true);
                pBstrDocString = new SysFreeStringSafeHandle((nint)pBstrDocString2, true);
                pBstrHelpFile = new SysFreeStringSafeHandle((nint)pBstrHelpFile2, true);
                return __retVal;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetDocumentation"]/*' />
        public HRESULT GetDocumentation(int memid, out uint pdwHelpContext)
        {
            fixed (uint* pdwHelpContext2 = &pdwHelpContext)
            {
                return GetDocumentation(memid, null, null, pdwHelpContext2, null);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetDocumentation"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetDocumentation(ITypeInfo* pThis, int memid, [Optional] BSTR* pBstrName, [Optional] BSTR* pBstrDocString, uint* pdwHelpContext, [Optional] BSTR* pBstrHelpFile)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetDocumentation(memid, pBstrName, pBstrDocString, pdwHelpContext, pBstrHelpFile);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetDllEntry"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetDllEntry(int memid, INVOKEKIND invKind, out SysFreeStringSafeHandle pBstrDllName, out SysFreeStringSafeHandle pBstrName, out ushort pwOrdinal)
        {
            fixed (ushort* pwOrdinal2 = &pwOrdinal)
            {
                BSTR pBstrDllName2;
                BSTR pBstrName2;
                HRESULT __retVal = GetDllEntry(memid, invKind, &pBstrDllName2, &pBstrName2, pwOrdinal2);
                pBstrDllName = new SysFreeStringSafeHandle((nint)pBstrDllName2, true);
                pBstrName = new SysFreeStringSafeHandle((nint)pBstrName2, true);
                return __retVal;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetDllEntry"]/*' />
        public HRESULT GetDllEntry(int memid, INVOKEKIND invKind, out ushort pwOrdinal)
        {
            fixed (ushort* pwOrdinal2 = &pwOrdinal)
            {
                return GetDllEntry(memid, invKind, null, null, pwOrdinal2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetDllEntry"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetDllEntry(ITypeInfo* pThis, int memid, INVOKEKIND invKind, [Optional] BSTR* pBstrDllName, [Optional] BSTR* pBstrName, ushort* pwOrdinal)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetDllEntry(memid, invKind, pBstrDllName, pBstrName, pwOrdinal);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetRefTypeInfo"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetRefTypeInfo(ITypeInfo* pThis, uint hRefType, ITypeInfo** ppTInfo)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetRefTypeInfo(hRefType, ppTInfo);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="AddressOfMember"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT AddressOfMember(int memid, INVOKEKIND invKind, out void* ppv)
        {
            fixed (void** ppv2 = &ppv)
            {
                return AddressOfMember(memid, invKind, ppv2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="AddressOfMember"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT AddressOfMember(ITypeInfo* pThis, int memid, INVOKEKIND invKind, void** ppv)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.AddressOfMember(memid, invKind, ppv);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="CreateInstance"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT CreateInstance(IUnknown* pUnkOuter, in Guid riid, out void* ppvObj)
        {
            fixed (void** ppvObj2 = &ppvObj)
            fixed (Guid* riid2 = &riid)
            {
                return CreateInstance(pUnkOuter, riid2, ppvObj2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="CreateInstance"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateInstance(ITypeInfo* pThis, IUnknown* pUnkOuter, Guid* riid, void** ppvObj)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.CreateInstance(pUnkOuter, riid, ppvObj);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetMops"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetMops(int memid, out SysFreeStringSafeHandle pBstrMops)
        {
            BSTR pBstrMops2;
            HRESULT __retVal = GetMops(memid, &pBstrMops2);
            pBstrMops = new SysFreeStringSafeHandle((nint)pBstrMops2, true);
            return __retVal;
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetMops"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetMops(ITypeInfo* pThis, int memid, BSTR* pBstrMops)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetMops(memid, pBstrMops);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetContainingTypeLib"]/*' />
        [OverloadResolutionPriority(1)]
        public HRESULT GetContainingTypeLib(ITypeLib** ppTLib, out uint pIndex)
        {
            fixed (uint* pIndex2 = &pIndex)
            {
                return GetContainingTypeLib(ppTLib, pIndex2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="GetContainingTypeLib"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetContainingTypeLib(ITypeInfo* pThis, ITypeLib** ppTLib, uint* pIndex)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                if (!hr.Succeeded)
                {
                    return hr;
                }

                return __managedThis.GetContainingTypeLib(ppTLib, pIndex);
            }
            catch (Exception __exception)
            {
                return (HRESULT)__exception.HResult;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="ReleaseTypeAttr"]/*' />
        [OverloadResolutionPriority(1)]
        public void ReleaseTypeAttr(in TYPEATTR pTypeAttr)
        {
            fixed (TYPEATTR* pTypeAttr2 = &pTypeAttr)
            {
                ReleaseTypeAttr(pTypeAttr2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="ReleaseTypeAttr"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static void ReleaseTypeAttr(ITypeInfo* pThis, TYPEATTR* pTypeAttr)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                hr.ThrowOnFailure();
                __managedThis.ReleaseTypeAttr(pTypeAttr);
            }
            catch (Exception exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
                throw;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="ReleaseFuncDesc"]/*' />
        [OverloadResolutionPriority(1)]
        public void ReleaseFuncDesc(in FUNCDESC pFuncDesc)
        {
            fixed (FUNCDESC* pFuncDesc2 = &pFuncDesc)
            {
                ReleaseFuncDesc(pFuncDesc2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="ReleaseFuncDesc"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static void ReleaseFuncDesc(ITypeInfo* pThis, FUNCDESC* pFuncDesc)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                hr.ThrowOnFailure();
                __managedThis.ReleaseFuncDesc(pFuncDesc);
            }
            catch (Exception exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
                throw;
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="ReleaseVarDesc"]/*' />
        [OverloadResolutionPriority(1)]
        public void ReleaseVarDesc(in VARDESC pVarDesc)
        {
            fixed (VARDESC* pVarDesc2 = &pVarDesc)
            {
                ReleaseVarDesc(pVarDesc2);
            }
        }

        /// <include file='ITypeInfo.xml' path='doc/member[@name="ReleaseVarDesc"]/*' />
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static void ReleaseVarDesc(ITypeInfo* pThis, VARDESC* pVarDesc)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out ITypeInfo.Interface __managedThis);
                hr.ThrowOnFailure();
                __managedThis.ReleaseVarDesc(pVarDesc);
            }
            catch (Exception exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
                throw;
            }
        }

        [ComImport]
        [Guid("00020401-0000-0000-C000-000000000046")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface Interface
        {
            [PreserveSig]
            HRESULT GetTypeAttr(TYPEATTR** ppTypeAttr);

            [PreserveSig]
            HRESULT GetTypeComp(ITypeComp** ppTComp);

            [PreserveSig]
            HRESULT GetFuncDesc(uint index, FUNCDESC** ppFuncDesc);

            [PreserveSig]
            HRESULT GetVarDesc(uint index, VARDESC** ppVarDesc);

            [PreserveSig]
            HRESULT GetNames(int memid, BSTR* rgBstrNames, uint cMaxNames, uint* pcNames);

            [PreserveSig]
            HRESULT GetRefTypeOfImplType(uint index, uint* pRefType);

            [PreserveSig]
            HRESULT GetImplTypeFlags(uint index, IMPLTYPEFLAGS* pImplTypeFlags);

            [PreserveSig]
            HRESULT GetIDsOfNames(PWSTR* rgszNames, uint cNames, int* pMemId);

            [PreserveSig]
            HRESULT Invoke(void* pvInstance, int memid, DISPATCH_FLAGS wFlags, DISPPARAMS* pDispParams, VARIANT* pVarResult, EXCEPINFO* pExcepInfo, uint* puArgErr);

            [PreserveSig]
            HRESULT GetDocumentation(int memid, [Optional] BSTR* pBstrName, [Optional] BSTR* pBstrDocString, uint* pdwHelpContext, [Optional] BSTR* pBstrHelpFile);

            [PreserveSig]
            HRESULT GetDllEntry(int memid, INVOKEKIND invKind, [Optional] BSTR* pBstrDllName, [Optional] BSTR* pBstrName, ushort* pwOrdinal);

            [PreserveSig]
            HRESULT GetRefTypeInfo(uint hRefType, ITypeInfo** ppTInfo);

            [PreserveSig]
            HRESULT AddressOfMember(int memid, INVOKEKIND invKind, void** ppv);

            [PreserveSig]
            HRESULT CreateInstance(IUnknown* pUnkOuter, Guid* riid, void** ppvObj);

            [PreserveSig]
            HRESULT GetMops(int memid, BSTR* pBstrMops);

            [PreserveSig]
            HRESULT GetContainingTypeLib(ITypeLib** ppTLib, uint* pIndex);

            [PreserveSig]
            void ReleaseTypeAttr(TYPEATTR* pTypeAttr);

            [PreserveSig]
            void ReleaseFuncDesc(FUNCDESC* pFuncDesc);

            [PreserveSig]
            void ReleaseVarDesc(VARDESC* pVarDesc);
        }

        public struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, Guid*, void**, HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, uint> Release_3;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, TYPEATTR**, HRESULT> GetTypeAttr_4;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, ITypeComp**, HRESULT> GetTypeComp_5;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, uint, FUNCDESC**, HRESULT> GetFuncDesc_6;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, uint, VARDESC**, HRESULT> GetVarDesc_7;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, int, BSTR*, uint, uint*, HRESULT> GetNames_8;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, uint, uint*, HRESULT> GetRefTypeOfImplType_9;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, uint, IMPLTYPEFLAGS*, HRESULT> GetImplTypeFlags_10;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, PWSTR*, uint, int*, HRESULT> GetIDsOfNames_11;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, void*, int, DISPATCH_FLAGS, DISPPARAMS*, VARIANT*, EXCEPINFO*, uint*, HRESULT> Invoke_12;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, int, BSTR*, BSTR*, uint*, BSTR*, HRESULT> GetDocumentation_13;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, int, INVOKEKIND, BSTR*, BSTR*, ushort*, HRESULT> GetDllEntry_14;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, uint, ITypeInfo**, HRESULT> GetRefTypeInfo_15;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, int, INVOKEKIND, void**, HRESULT> AddressOfMember_16;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, IUnknown*, Guid*, void**, HRESULT> CreateInstance_17;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, int, BSTR*, HRESULT> GetMops_18;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, ITypeLib**, uint*, HRESULT> GetContainingTypeLib_19;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, TYPEATTR*, void> ReleaseTypeAttr_20;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, FUNCDESC*, void> ReleaseFuncDesc_21;
            internal delegate* unmanaged[Stdcall]<ITypeInfo*, VARDESC*, void> ReleaseVarDesc_22;
        }
    }
}
