/*
 * Wraps a native shell item COM pointer so managed code can call its methods, and exposes a
 * managed implementation of the same interface to native callers. The struct's only field is the
 * vtable pointer, and Vtbl fixes the slot order. Public overloads pin their in/out arguments and
 * forward to pointer-based calls. The private static UnmanagedCallersOnly methods unwrap pThis to
 * the managed Interface object, forward the call and map exceptions to HRESULTs. After a
 * successful call, pointers handed out, such as the parent item or the display name string, belong
 * to the caller.
 */
using System;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.SystemServices;

namespace Windows.Win32.UI.Shell
{
    /// <summary>
    /// Defines methods that retrieve information about a Shell item.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("43826D1E-E718-42EE-BC55-A1E261C37BFE")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct IShellItem
        : IVTable<IShellItem, IShellItem.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Must stay the first and only field, so that an IShellItem* is bit-for-bit a native
        /// interface pointer.
        /// </summary>
        private void** lpVtbl;

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObject2 = &ppvObject)
            fixed (global::System.Guid* riid2 = &riid)
            {
                return QueryInterface(riid2, ppvObject2);
            }
        }

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT BindToHandler(IBindCtx* pbc, in global::System.Guid bhid, in global::System.Guid riid, out void* ppv)
        {
            fixed (void** ppv2 = &ppv)
            fixed (global::System.Guid* riid2 = &riid)
            fixed (global::System.Guid* bhid2 = &bhid)
            {
                return BindToHandler(pbc, bhid2, riid2, ppv2);
            }
        }

        /// <summary>
        /// Native entry for slot 4. Its parameter list must match BindToHandler_4, or native
        /// callers will pass mismatched arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe HRESULT BindToHandler(IShellItem* pThis, IBindCtx* pbc, Guid* bhid, Guid* riid, void** ppv)
        {
            try
            {
                // A failed unwrap returns its HRESULT at once, and the managed BindToHandler is
                // not called.
                var hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.BindToHandler(pbc, bhid, riid, ppv);
            }
            catch (global::System.Exception __ex)
            {
                // No managed exception may escape into native code, so the exception's HResult is
                // returned as the call's result.
                return (HRESULT)__ex.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe HRESULT GetParent(IShellItem* pThis, IShellItem** ppsi)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.GetParent(ppsi);
            }
            catch (global::System.Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT GetDisplayName(SIGDN sigdnName, out PWSTR ppszName)
        {
            fixed (PWSTR* ppszName2 = &ppszName)
            {
                return GetDisplayName(sigdnName, ppszName2);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe HRESULT GetDisplayName(IShellItem* pThis, SIGDN sigdnName, PWSTR* ppszName)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.GetDisplayName(sigdnName, ppszName);
            }
            catch (global::System.Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT GetAttributes(SFGAO_FLAGS sfgaoMask, out SFGAO_FLAGS psfgaoAttribs)
        {
            fixed (SFGAO_FLAGS* psfgaoAttribs2 = &psfgaoAttribs)
                return GetAttributes(sfgaoMask, psfgaoAttribs2);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe HRESULT GetAttributes(IShellItem* pThis, SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.GetAttributes(sfgaoMask, psfgaoAttribs);
            }
            catch (global::System.Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT Compare(IShellItem* psi, uint hint, out int piOrder)
        {
            fixed (int* piOrder2 = &piOrder)
                return Compare(psi, hint, piOrder2);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe HRESULT Compare(IShellItem* pThis, IShellItem* psi, uint hint, int* piOrder)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.Compare(psi, hint, piOrder);
            }
            catch (global::System.Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        /// <summary>
        /// typeof(T).GUID reads T's Guid attribute. For T = IShellItem the request uses
        /// 43826D1E-E718-42EE-BC55-A1E261C37BFE, the same value as IID_Guid.
        /// </summary>
        public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            var guid = typeof(T).GUID;
            void* __retVal;
            HRESULT result = QueryInterface(&guid, &__retVal);

            // A failed call yields a null ppv rather than a leftover value from __retVal.
            ppv = result.Succeeded ? (T*)__retVal : null;
            return result;
        }

        /// <summary>
        /// Native code indexes this layout: IUnknown's three slots come first, then slots 4 to 8 in
        /// the order of Interface. Reordering fields shifts every later slot.
        /// </summary>
        public unsafe struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<IShellItem*, Guid*, void**, HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<IShellItem*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<IShellItem*, uint> Release_3;
            /// <summary>
            /// Each signature here must match its static entry point and Interface method, with
            /// pThis added as the first argument.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IShellItem*, IBindCtx*, Guid*, Guid*, void**, HRESULT> BindToHandler_4;
            internal delegate* unmanaged[Stdcall]<IShellItem*, IShellItem**, HRESULT> GetParent_5;
            internal delegate* unmanaged[Stdcall]<IShellItem*, SIGDN, PWSTR*, HRESULT> GetDisplayName_6;
            internal delegate* unmanaged[Stdcall]<IShellItem*, SFGAO_FLAGS, SFGAO_FLAGS*, HRESULT> GetAttributes_7;
            internal delegate* unmanaged[Stdcall]<IShellItem*, IShellItem*, uint, int*, HRESULT> Compare_8;
        }
        /// <summary>
        /// Must hold the same value as the two Guid attributes in this struct.
        /// </summary>
        public static readonly Guid IID_Guid = new(0x43826D1E, 0xE718, 0x42EE, 0xBC, 0x55, 0xA1, 0xE2, 0x61, 0xC3, 0x7B, 0xFE);

        /// <summary>
        /// Managed contract for implementers. IUnknown's methods come from InterfaceIsIUnknown, so
        /// only slots 4 to 8 are declared.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("43826D1E-E718-42EE-BC55-A1E261C37BFE")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
        public unsafe interface Interface
        {
            /// <summary>
            /// PreserveSig keeps the HRESULT as a return value, so the entry points can hand it
            /// straight back to native callers.
            /// </summary>
            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT BindToHandler(IBindCtx* pbc, Guid* bhid, Guid* riid, void** ppv);

            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT GetParent(IShellItem** ppsi);

            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT GetDisplayName(SIGDN sigdnName, PWSTR* ppszName);

            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT GetAttributes(SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs);

            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT Compare(IShellItem* psi, uint hint, int* piOrder);
        }
    }
}
