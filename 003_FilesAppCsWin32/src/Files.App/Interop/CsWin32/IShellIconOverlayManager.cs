/*
 * Lets managed code call the shell icon overlay manager through a raw COM pointer, and lets a
 * managed implementation of the same interface be called from native code. The struct is laid over
 * the native object, so its single field points to a table of stdcall function pointers in the
 * order Vtbl gives. Public overloads with in/out parameters pin their arguments and forward to
 * pointer-based overloads. The private static UnmanagedCallersOnly methods go the other way: they
 * unwrap the native this pointer to the managed Interface object, forward the call and turn
 * exceptions into HRESULTs.
 */
using System;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell
{
    /// <summary>
    /// Describes and retrieves icon overlays for files.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F10B5E34-DD3B-42A7-AA7D-2F4EC54BB09B")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct IShellIconOverlayManager
        : IVTable<IShellIconOverlayManager, IShellIconOverlayManager.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Pointer to the function table. As the only field it sits at offset zero, which is where
        /// COM expects the vtable pointer, so an IShellIconOverlayManager* can be used directly as
        /// the native interface pointer.
        /// </summary>
        private void** lpVtbl;

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Pinning keeps the caller's variables at fixed addresses while native code writes
            // through them.
            fixed (void** ppvObject2 = &ppvObject)
            fixed (global::System.Guid* riid2 = &riid)
            {
                return QueryInterface(riid2, ppvObject2);
            }
        }

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT GetFileOverlayInfo(string pwszPath, uint dwAttrib, out int pIndex, uint dwflags)
        {
            fixed (int* pIndex2 = &pIndex)
            fixed (char* pwszPath2 = pwszPath)
            {
                return GetFileOverlayInfo((PCWSTR)pwszPath2, dwAttrib, pIndex2, dwflags);
            }
        }

        /// <summary>
        /// Native callers land here through the vtable slot when the object is implemented in
        /// managed code. The method is static and takes pThis explicitly because an
        /// UnmanagedCallersOnly method cannot be an instance method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe HRESULT GetFileOverlayInfo(IShellIconOverlayManager* pThis, PCWSTR pwszPath, uint dwAttrib, int* pIndex, uint dwflags)
        {
            try
            {
                // Recovers the managed Interface object behind pThis. If this fails, the failed
                // HRESULT goes back to the native caller and the managed method is never run.
                var hr = ComHelpers.UnwrapCCW<IShellIconOverlayManager, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.GetFileOverlayInfo(pwszPath, dwAttrib, pIndex, dwflags);
            }
            catch (global::System.Exception __ex)
            {
                // A managed exception must not cross into the native caller, so it becomes its
                // HResult. For example, an ArgumentException comes back as E_INVALIDARG.
                return (HRESULT)__ex.HResult;
            }
        }

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT GetReservedOverlayInfo([global::System.Runtime.InteropServices.Optional] string pwszPath, uint dwAttrib, out int pIndex, uint dwflags, int iReservedID)
        {
            fixed (int* pIndex2 = &pIndex)
            fixed (char* pwszPath2 = pwszPath)
            {
                return GetReservedOverlayInfo((PCWSTR)pwszPath2, dwAttrib, pIndex2, dwflags, iReservedID);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe HRESULT GetReservedOverlayInfo(IShellIconOverlayManager* pThis, [global::System.Runtime.InteropServices.Optional] PCWSTR pwszPath, uint dwAttrib, int* pIndex, uint dwflags, int iReservedID)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<IShellIconOverlayManager, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.GetReservedOverlayInfo(pwszPath, dwAttrib, pIndex, dwflags, iReservedID);
            }
            catch (global::System.Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe HRESULT RefreshOverlayImages(IShellIconOverlayManager* pThis, uint dwFlags)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<IShellIconOverlayManager, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.RefreshOverlayImages(dwFlags);
            }
            catch (global::System.Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe HRESULT LoadNonloadedOverlayIdentifiers(IShellIconOverlayManager* pThis)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<IShellIconOverlayManager, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.LoadNonloadedOverlayIdentifiers();
            }
            catch (global::System.Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe HRESULT OverlayIndexFromImageIndex(int iImage, out int piIndex, BOOL fAdd)
        {
            fixed (int* piIndex2 = &piIndex)
            {
                return OverlayIndexFromImageIndex(iImage, piIndex2, fAdd);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe HRESULT OverlayIndexFromImageIndex(IShellIconOverlayManager* pThis, int iImage, int* piIndex, BOOL fAdd)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<IShellIconOverlayManager, Interface>(pThis, out var __ccw);
                if (hr.Failed)
                    return hr;
                return __ccw.OverlayIndexFromImageIndex(iImage, piIndex, fAdd);
            }
            catch (global::System.Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        /// <summary>
        /// Looks up the interface through T's Guid attribute via typeof(T).GUID, so T must carry
        /// the Guid of the wanted interface.
        /// </summary>
        public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            var guid = typeof(T).GUID;
            void* __retVal;
            HRESULT result = QueryInterface(&guid, &__retVal);

            // On failure ppv is set to null instead of whatever the callee left in __retVal, so
            // callers can test the pointer as well as the HRESULT.
            ppv = result.Succeeded ? (T*)__retVal : null;
            return result;
        }

        /// <summary>
        /// Field order is the binary layout native code indexes into: the three IUnknown slots
        /// first, then the interface methods in declaration order. Inserting or reordering a field
        /// shifts every later slot.
        /// </summary>
        public unsafe struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<IShellIconOverlayManager*, Guid*, void**, HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<IShellIconOverlayManager*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<IShellIconOverlayManager*, uint> Release_3;
            /// <summary>
            /// Slots 4 to 8 must match the private static entry points and Interface. A function
            /// pointer with a different signature would read its arguments wrongly.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IShellIconOverlayManager*, PCWSTR, uint, int*, uint, HRESULT> GetFileOverlayInfo_4;
            internal delegate* unmanaged[Stdcall]<IShellIconOverlayManager*, PCWSTR, uint, int*, uint, int, HRESULT> GetReservedOverlayInfo_5;
            internal delegate* unmanaged[Stdcall]<IShellIconOverlayManager*, uint, HRESULT> RefreshOverlayImages_6;
            internal delegate* unmanaged[Stdcall]<IShellIconOverlayManager*, HRESULT> LoadNonloadedOverlayIdentifiers_7;
            internal delegate* unmanaged[Stdcall]<IShellIconOverlayManager*, int, int*, BOOL, HRESULT> OverlayIndexFromImageIndex_8;
        }

        /// <summary>
        /// Holds the same value as the Guid attribute on the struct and on Interface, written field
        /// by field. All three must name the same interface.
        /// </summary>
        public static readonly global::System.Guid IID_Guid = new global::System.Guid(0xF10B5E34, 0xDD3B, 0x42A7, 0xAA, 0x7D, 0x2F, 0x4E, 0xC5, 0x4B, 0xB0, 0x9B);

        /// <summary>
        /// Managed view of the interface for implementers. It lists only the methods after IUnknown
        /// because InterfaceIsIUnknown supplies QueryInterface, AddRef and Release.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("F10B5E34-DD3B-42A7-AA7D-2F4EC54BB09B")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
        public unsafe interface Interface
        {
            /// <summary>
            /// PreserveSig makes each method return its HRESULT as a value rather than throwing on
            /// failure, which is what lets the entry points above return it directly.
            /// </summary>
            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT GetFileOverlayInfo(PCWSTR pwszPath, uint dwAttrib, int* pIndex, uint dwflags);

            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT GetReservedOverlayInfo([global::System.Runtime.InteropServices.Optional] PCWSTR pwszPath, uint dwAttrib, int* pIndex, uint dwflags, int iReservedID);

            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT RefreshOverlayImages(uint dwFlags);

            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT LoadNonloadedOverlayIdentifiers();

            [global::System.Runtime.InteropServices.PreserveSig]
            HRESULT OverlayIndexFromImageIndex(int iImage, int* piIndex, BOOL fAdd);
        }
    }
}
