/*
 * Lets .NET code both call and implement the Direct3D 11 compute shader COM interface through a
 * struct laid out like a native COM object. Managed callers use the public overloads, which pin
 * their managed arguments and pass raw pointers on to pointer-based overloads. Native callers
 * arrive at the static UnmanagedCallersOnly entry points, which find the managed object behind
 * pThis and forward to its Interface implementation. The Vtbl struct fixes the order of the seven
 * function-pointer slots that both directions rely on, and lpVtbl, the struct's only instance
 * field, points at such a table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
    /// <summary>
    /// <para>The interface represents a compute shader. (<see href="https://learn.microsoft.com/windows/win32/api/d3d11/nn-d3d11-id3d11computeshader">Learn more...</see>)</para>
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Guid("4F5B196E-C2BD-495E-BD01-1FDED38E4969")]
    [SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public partial struct ID3D11ComputeShader : IVTable<ID3D11ComputeShader, ID3D11ComputeShader.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The globally unique identifier (GUID) for the <see cref="ID3D11ComputeShader" /> COM type.
        /// </summary>
        public static readonly Guid IID_Guid = new(0x4f5b196e, 0xc2bd, 0x495e, 0xbd, 0x1, 0x1f, 0xde, 0xd3, 0x8e, 0x49, 0x69);

        /// <summary>
        /// Pointer to the function-pointer table; as the only instance field of a sequential struct
        /// it sits at offset zero, where native COM code expects the vtable pointer.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <summary>
        /// Native entry point matching the GetDevice_4 slot. It returns void, so there is no
        /// HRESULT to report failure: a failed unwrap becomes an exception through ThrowOnFailure,
        /// and any exception ends the process through FailFast instead of unwinding into native
        /// code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe void GetDevice(ID3D11ComputeShader* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                // Resolves the managed object wrapped by the native pThis pointer; intf is
                // meaningful only when hr succeeded.
                hr = ComHelpers.UnwrapCCW<ID3D11ComputeShader, Interface>(pThis, out intf);
                hr.ThrowOnFailure();
                intf.GetDevice(ppDevice);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.GetPrivateData(Guid*, uint*, void*)" />
        [OverloadResolutionPriority(1)]
        public unsafe HRESULT GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
        {
            // An empty or omitted span yields a null reference from GetPinnableReference, so
            // _pData becomes a null pointer rather than a pointer to zero bytes.
            fixed (byte* _pData = &pData.GetPinnableReference())
            fixed (uint* _pDataSize = &pDataSize)
            fixed (Guid* _guid = &guid)
                return GetPrivateData(_guid, _pDataSize, _pData);
        }

        /// <summary>
        /// HRESULT-returning entry point: an unwrap failure is returned as is, so the native caller
        /// receives the code and nothing throws across the boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT GetPrivateData(ID3D11ComputeShader* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                hr = ComHelpers.UnwrapCCW<ID3D11ComputeShader, Interface>(pThis, out intf);
                if (hr.Failed) return hr;
                return intf.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                // Any managed exception is reduced to its HResult value, which keeps exceptions
                // from escaping into native code.
                return (HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateData(Guid*, uint, void*)" />
        public unsafe HRESULT SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
        {
            // The byte count comes from the span itself, so a 16-byte span passes DataSize 16, and
            // an empty span passes 0 with a null pointer.
            fixed (byte* _pData = &pData.GetPinnableReference())
            fixed (Guid* _guid = &guid)
                return SetPrivateData(_guid, (uint)pData.Length, _pData);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT SetPrivateData(ID3D11ComputeShader* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                hr = ComHelpers.UnwrapCCW<ID3D11ComputeShader, Interface>(pThis, out intf);
                if (hr.Failed) return hr;
                return intf.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateDataInterface(Guid*, IUnknown*)" />
        [OverloadResolutionPriority(1)]
        public unsafe HRESULT SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
        {
            // Only the GUID needs pinning; pData is already a raw pointer and may be null.
            fixed (Guid* _guid = &guid)
                return SetPrivateDataInterface(_guid, pData);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT SetPrivateDataInterface(ID3D11ComputeShader* pThis, Guid* guid, [Optional] IUnknown* pData)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                hr = ComHelpers.UnwrapCCW<ID3D11ComputeShader, Interface>(pThis, out intf);
                if (hr.Failed) return hr;
                return intf.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
        public unsafe HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            // The interface ID is read from the [Guid] attribute on T, so T must be a type that
            // carries one.
            Guid __uuid_T = typeof(T).GUID;
            void* __ppv_native;
            HRESULT __retVal = QueryInterface(&__uuid_T, &__ppv_native);
            if (__retVal.Succeeded)
            {
                ppv = (T*)__ppv_native;
            }
            else
            {
                // On failure the out pointer is cleared to null, so callers never see a stale
                // value.
                ppv = null;
            }
            return __retVal;
        }

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
        [OverloadResolutionPriority(1)]
        public unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            // Pinning the out variable lets native code write the interface pointer directly into
            // the caller's variable.
            fixed (void** _ppvObject = &ppvObject)
            fixed (Guid* _riid = &riid)
                return QueryInterface(_riid, _ppvObject);
        }

        /// <summary>
        /// Defines custom versions of the native functions for the <see cref="ID3D11ComputeShader" /> COM type.
        /// </summary>
        [ComImport]
        [Guid("4F5B196E-C2BD-495E-BD01-1FDED38E4969")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows6.1")]
        public interface Interface : ID3D11DeviceChild.Interface
        {
            /// <inheritdoc cref="ID3D11DeviceChild.GetDevice(ID3D11Device**)" />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe void GetDevice(ID3D11Device** ppDevice);

            /// <inheritdoc cref="ID3D11DeviceChild.GetPrivateData(Guid*, uint*, void*)" />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

            /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateData(Guid*, uint, void*)" />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

            /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateDataInterface(Guid*, IUnknown*)" />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);
        }

        /// <summary>
        /// Field order is the native slot order. Moving or inserting a field shifts every later
        /// slot, so calls would reach the wrong native function.
        /// </summary>
        public unsafe struct Vtbl
        {
            /// <summary>
            /// Slots 1 to 3 are the IUnknown members that every COM table starts with.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, uint> Release_3;

            /// <summary>
            /// Slots 4 to 7 hold the device-child members; the static entry points above have
            /// matching signatures after pThis.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, ID3D11Device**, void> GetDevice_4;

            internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

            internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        }
    }
}
