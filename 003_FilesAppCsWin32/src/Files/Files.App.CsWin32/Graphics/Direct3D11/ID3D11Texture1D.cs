/*
 * Wraps a native one-dimensional Direct3D 11 texture COM object for managed code, and lets a
 * managed implementation be called back from native code. Callers holding an ID3D11Texture1D* use
 * the public overloads, which pin in, ref and out arguments and spans with fixed and hand the
 * pointers to the overloads that take raw pointers. In the other direction, the private static
 * UnmanagedCallersOnly methods are stdcall entry points that take the native this pointer, recover
 * the managed Interface implementation through ComHelpers.UnwrapCCW and forward the call. Entry
 * points with an HRESULT result report failures as a returned code, while those returning void or
 * uint end the process instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Win32.Graphics.Direct3D11
{
    /// <include file='ID3D11Texture1D.xml' path='doc/member[@name="ID3D11Texture1D"]/*' />
    [Guid("F8FB5C27-C6B3-4F75-A4C8-439AF2EF564C")]
    [SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public partial struct ID3D11Texture1D : IVTable<ID3D11Texture1D, ID3D11Texture1D.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// This is the only field, so the struct has the memory layout of a COM object: one pointer
        /// to a table whose slots Vtbl describes, which makes an ID3D11Texture1D* the native
        /// interface pointer itself.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <summary>
        /// Must encode the same identifier as the Guid attribute on the struct;
        /// QueryInterface&lt;T&gt; reads the attribute rather than this field, so changing only one
        /// would make them disagree.
        /// </summary>
        public static readonly Guid IID_Guid = new(0xF8FB5C27, 0xC6B3, 0x4F75, 0xA4, 0xC8, 0x43, 0x9A, 0xF2, 0xEF, 0x56, 0x4C);

        /// <include file='ID3D11Texture1D.xml' path='doc/member[@name="ID3D11Texture1D"]/*' />
        [ComImport]
        [Guid("F8FB5C27-C6B3-4F75-A4C8-439AF2EF564C")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows6.1")]
        public unsafe interface Interface : ID3D11Resource.Interface, ID3D11DeviceChild.Interface
        {
            /// <summary>
            /// A ComImport interface lists its own full method set in native slot order, so the
            /// members of the device-child and resource interfaces are declared again with new,
            /// right after the three IUnknown slots.
            /// </summary>
            [PreserveSig]
            public new void GetDevice(ID3D11Device** ppDevice);

            [PreserveSig]
            public new Windows.Win32.Foundation.HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

            [PreserveSig]
            public new Windows.Win32.Foundation.HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

            [PreserveSig]
            public new Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(Guid* guid, [Optional] Windows.Win32.System.Com.IUnknown* pData);

            [PreserveSig]
            public new void GetType(D3D11_RESOURCE_DIMENSION* pResourceDimension);

            [PreserveSig]
            public new void SetEvictionPriority(uint EvictionPriority);

            /// <summary>
            /// Without PreserveSig the runtime would expect an HRESULT return and treat this uint
            /// as a hidden out parameter; with it the priority comes back as the plain return
            /// value.
            /// </summary>
            [PreserveSig]
            public new uint GetEvictionPriority();

            /// <include file='ID3D11Texture1D.xml' path='doc/member[@name="ID3D11Texture1D.GetDesc"]/*' />
            [PreserveSig]
            public void GetDesc(D3D11_TEXTURE1D_DESC* pDesc);
        }

        /// <summary>
        /// Custom <see langword="unsafe"/> vtbl for <see cref="ID3D11Texture1D"/>.
        /// </summary>
        public unsafe struct Vtbl
        {
            /// <summary>
            /// Slots must stay in exactly this order because native code indexes the table by
            /// position: 1 to 3 are IUnknown, 4 to 7 the device-child methods, 8 to 10 the resource
            /// methods, 11 GetDesc. Each pointer takes the object pointer first as the explicit
            /// this.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, uint> Release_3;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, ID3D11Device**, void> GetDevice_4;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, D3D11_RESOURCE_DIMENSION*, void> GetType_8;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, uint, void> SetEvictionPriority_9;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, uint> GetEvictionPriority_10;
            internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, D3D11_TEXTURE1D_DESC*, void> GetDesc_11;
        }

        /// <summary>
        /// The priority makes the compiler choose this in/out form when a call could also bind to
        /// the raw-pointer overload.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public unsafe Windows.Win32.Foundation.HRESULT QueryInterface(
            in global::System.Guid riid,
            out void* ppvObject)
        {
            // Pins both arguments so their addresses stay valid while native code reads riid and
            // writes the interface pointer into ppvObject.
            fixed (void** ppvObject_local = &ppvObject)
            fixed (Guid* riid_local = &riid)
            {
                return QueryInterface(riid_local, ppvObject_local);
            }
        }

        /// <summary>
        /// A stdcall function that native code can call through a table slot when a managed
        /// Interface implementation is exposed as a COM object; UnmanagedCallersOnly means it
        /// cannot be called from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDevice(ID3D11Texture1D* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out var @this);
                // GetDevice has no HRESULT to hand back, so a failed unwrap is thrown and handled
                // by the catch below.
                hr.ThrowOnFailure();
                @this.GetDevice(ppDevice);
            }
            catch (Exception e)
            {
                // An exception must not cross into the native caller and no error code can be
                // returned, so the process ends with the exception attached.
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
                // Never reached, since FailFast does not return.
                throw;
            }
        }

        /// <summary>
        /// pDataSize goes both ways: the caller sets how many bytes pData can take and the call may
        /// change it. The span's length is not passed on, so pDataSize must not exceed
        /// pData.Length.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(
            in global::System.Guid guid,
            ref uint pDataSize,
            [Optional] global::System.Span<byte> pData)
        {
            // An empty span pins to a null pointer, so passing no buffer sends pData as null.
            fixed (byte* pData_local = &pData.GetPinnableReference())
            fixed (uint* pDataSize_local = &pDataSize)
            fixed (Guid* guid_local = &guid)
            {
                return GetPrivateData(guid_local, pDataSize_local, pData_local);
            }
        }

        /// <summary>
        /// Unlike the void entry points, this one returns errors to the native caller as an HRESULT
        /// instead of ending the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11Texture1D* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out var @this);
                // A failed unwrap is returned as is and the managed object is never called.
                if (hr.Failed)
                {
                    return hr;
                }
                return @this.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                // The exception's HResult becomes the return value, so no managed exception
                // escapes into native code.
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// DataSize is taken from the span, e.g. 16 bytes give DataSize 16; an empty span gives 0
        /// with a null pointer, and the uint cast keeps the value because Length is never negative.
        /// </summary>
        public unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(
            in global::System.Guid guid,
            [Optional] global::System.ReadOnlySpan<byte> pData)
        {
            fixed (byte* pData_local = &pData.GetPinnableReference())
            fixed (Guid* guid_local = &guid)
            {
                return SetPrivateData(guid_local, (uint)pData.Length, pData_local);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11Texture1D* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out var @this);
                if (hr.Failed)
                {
                    return hr;
                }
                return @this.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Only the Guid needs pinning; pData is already a raw pointer and passes through
        /// unchanged, null included.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(
            in global::System.Guid guid,
            [Optional] Windows.Win32.System.Com.IUnknown* pData)
        {
            fixed (Guid* guid_local = &guid)
            {
                return SetPrivateDataInterface(guid_local, pData);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11Texture1D* pThis, Guid* guid, [Optional] Windows.Win32.System.Com.IUnknown* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out var @this);
                if (hr.Failed)
                {
                    return hr;
                }
                return @this.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <include file='ID3D11Texture1D.xml' path='doc/member[@name="ID3D11Texture1D.GetType(D3D11_RESOURCE_DIMENSION*)"]/*' />
        [OverloadResolutionPriority(1)]
        public unsafe void GetType(out D3D11_RESOURCE_DIMENSION pResourceDimension)
        {
            // Pins the out variable so the native call writes the dimension value straight into
            // it.
            fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension_local = &pResourceDimension)
            {
                GetType(pResourceDimension_local);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetType(ID3D11Texture1D* pThis, D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out var @this);
                hr.ThrowOnFailure();
                @this.GetType(pResourceDimension);
            }
            catch (Exception e)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
                throw;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void SetEvictionPriority(ID3D11Texture1D* pThis, uint EvictionPriority)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out var @this);
                hr.ThrowOnFailure();
                @this.SetEvictionPriority(EvictionPriority);
            }
            catch (Exception e)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
                throw;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe uint GetEvictionPriority(ID3D11Texture1D* pThis)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out var @this);
                // No uint value can signal a failed unwrap, so it is thrown and the catch ends the
                // process.
                hr.ThrowOnFailure();
                return @this.GetEvictionPriority();
            }
            catch (Exception e)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
                // Never reached; it also ends the catch block without a return value, which the
                // compiler would otherwise reject in this uint-returning method.
                throw;
            }
        }

        /// <include file='ID3D11Texture1D.xml' path='doc/member[@name="ID3D11Texture1D.GetDesc(D3D11_TEXTURE1D_DESC*)"]/*' />
        [OverloadResolutionPriority(1)]
        public unsafe void GetDesc(out D3D11_TEXTURE1D_DESC pDesc)
        {
            // Pins the caller's out struct so the description is written directly into it.
            fixed (D3D11_TEXTURE1D_DESC* pDesc_local = &pDesc)
            {
                GetDesc(pDesc_local);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDesc(ID3D11Texture1D* pThis, D3D11_TEXTURE1D_DESC* pDesc)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out var @this);
                hr.ThrowOnFailure();
                @this.GetDesc(pDesc);
            }
            catch (Exception e)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
                throw;
            }
        }

        /// <inheritdoc cref="QueryInterface(global::System.Guid*, void**)"/>
        public unsafe Windows.Win32.Foundation.HRESULT QueryInterface<T>(
            out T* ppv)
            where T : unmanaged
        {
            // typeof(T).GUID reads the Guid attribute of T, so T = ID3D11Texture1D asks for the
            // identifier declared on this struct; the local copy gives QueryInterface an address
            // to read.
            var iid = typeof(T).GUID;

            void* ppvLocal;
            var __result = QueryInterface(&iid, &ppvLocal);

            // On failure ppv is set to null rather than whatever the call left in ppvLocal, so
            // callers can test either the result or the pointer.
            ppv = __result.Succeeded ? (T*)ppvLocal : null;
            return __result;
        }
    }
}
