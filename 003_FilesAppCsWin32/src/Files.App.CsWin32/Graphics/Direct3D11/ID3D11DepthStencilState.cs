/*
 * Gives .NET a COM-compatible view of the Direct3D 11 depth-stencil state object, usable both to
 * call a native object and to serve a managed one to native code. Public overloads pin managed
 * arguments and pass pointers on to pointer-based overloads. The static UnmanagedCallersOnly
 * methods take native calls, recover the managed Interface implementation from pThis and forward
 * to it. Vtbl lists the eight native slots in order, with GetDesc last. Methods that return
 * HRESULT turn failures into codes, while void methods end the process on any exception.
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
    /// <para>The <c>ID3D11DepthStencilState</c> interface represents a depth-stencil state object that encapsulates depth-stencil test information for the output-merger stage. This object is immutable. (<see href="https://learn.microsoft.com/windows/win32/api/d3d11/nn-d3d11-id3d11depthstencilstate">Learn more...</see>)</para>
    /// <para>This instantiated object will export methods from the following interfaces: <br /><see cref="ID3D11DeviceChild" /></para>
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Guid("03823EFB-8D8F-4E1C-9AA2-F64BB2CBFDF1")]
    [SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public partial struct ID3D11DepthStencilState : IVTable<ID3D11DepthStencilState, ID3D11DepthStencilState.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The globally unique identifier (GUID) for the <see cref="ID3D11DepthStencilState" /> COM type.
        /// </summary>
        public static readonly Guid IID_Guid = new(0x03823efb, 0x8d8f, 0x4e1c, 0x9a, 0xa2, 0xf6, 0x4b, 0xb2, 0xcb, 0xfd, 0xf1);

        /// <summary>
        /// Points at the table of native function pointers. Being the sole field of a sequential
        /// struct, it lies at offset zero, as COM requires.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <summary>
        /// Native entry for slot 4. A void method cannot return an error, so a failed unwrap is
        /// thrown and FailFast then terminates the process instead of letting the exception reach
        /// native frames.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe void GetDevice(ID3D11DepthStencilState* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, Interface>(pThis, out intf);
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
            // An empty span pins as a null pointer, so omitting pData passes no buffer while the
            // size pointer is still passed.
            fixed (byte* _pData = &pData.GetPinnableReference())
            fixed (uint* _pDataSize = &pDataSize)
            fixed (Guid* _guid = &guid)
                return GetPrivateData(_guid, _pDataSize, _pData);
        }

        /// <summary>
        /// Entry for slot 5. A failed unwrap is handed back as an HRESULT rather than thrown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT GetPrivateData(ID3D11DepthStencilState* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, Interface>(pThis, out intf);
                if (hr.Failed) return hr;
                return intf.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                // Converts any exception into its HResult so that native callers only ever see
                // codes.
                return (HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateData(Guid*, uint, void*)" />
        public unsafe HRESULT SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
        {
            // The size argument comes from pData.Length: a 4-byte span passes 4, and an empty span
            // passes 0 with a null pointer.
            fixed (byte* _pData = &pData.GetPinnableReference())
            fixed (Guid* _guid = &guid)
                return SetPrivateData(_guid, (uint)pData.Length, _pData);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT SetPrivateData(ID3D11DepthStencilState* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, Interface>(pThis, out intf);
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
            // The GUID is pinned for the call, while the IUnknown pointer, possibly null, is
            // forwarded unchanged.
            fixed (Guid* _guid = &guid)
                return SetPrivateDataInterface(_guid, pData);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT SetPrivateDataInterface(ID3D11DepthStencilState* pThis, Guid* guid, [Optional] IUnknown* pData)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, Interface>(pThis, out intf);
                if (hr.Failed) return hr;
                return intf.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DepthStencilState.Interface.GetDesc(D3D11_DEPTH_STENCIL_DESC*)" />
        [OverloadResolutionPriority(1)]
        public unsafe void GetDesc(out D3D11_DEPTH_STENCIL_DESC pDesc)
        {
            // Pinning the out parameter lets native code write the descriptor directly into the
            // caller's variable.
            fixed (D3D11_DEPTH_STENCIL_DESC* _pDesc = &pDesc)
                GetDesc(_pDesc);
        }

        /// <summary>
        /// Native entry for slot 8, matching GetDesc_8 after pThis. With no return value to signal
        /// failure, any exception, including a failed unwrap, ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe void GetDesc(ID3D11DepthStencilState* pThis, D3D11_DEPTH_STENCIL_DESC* pDesc)
        {
            try
            {
                HRESULT hr;
                Interface intf;
                hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, Interface>(pThis, out intf);
                hr.ThrowOnFailure();
                intf.GetDesc(pDesc);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
        public unsafe HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            // The requested IID is read from the [Guid] attribute on T, so asking for this struct
            // type yields 03823EFB-8D8F-4E1C-9AA2-F64BB2CBFDF1.
            Guid __uuid_T = typeof(T).GUID;
            void* __ppv_native;
            HRESULT __retVal = QueryInterface(&__uuid_T, &__ppv_native);
            if (__retVal.Succeeded)
            {
                ppv = (T*)__ppv_native;
            }
            else
            {
                // Nulls the result on failure so a failed query never hands out a pointer.
                ppv = null;
            }
            return __retVal;
        }

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
        [OverloadResolutionPriority(1)]
        public unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            // Pins the GUID and the out slot, and the native call writes the interface pointer
            // into ppvObject.
            fixed (void** _ppvObject = &ppvObject)
            fixed (Guid* _riid = &riid)
                return QueryInterface(_riid, _ppvObject);
        }

        /// <summary>
        /// Defines custom versions of the native functions for the <see cref="ID3D11DepthStencilState" /> COM type.
        /// </summary>
        [ComImport]
        [Guid("03823EFB-8D8F-4E1C-9AA2-F64BB2CBFDF1")]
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

            /// <inheritdoc cref="ID3D11DepthStencilState.GetDesc(D3D11_DEPTH_STENCIL_DESC*)" />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe void GetDesc(D3D11_DEPTH_STENCIL_DESC* pDesc);
        }

        /// <summary>
        /// The slot order must match the native table: IUnknown in 1 to 3, device-child members in
        /// 4 to 7, and GetDesc in 8. A misplaced field would dispatch calls to the wrong native
        /// functions.
        /// </summary>
        public unsafe struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, ID3D11Device**, void> GetDevice_4;

            internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

            internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

            /// <summary>
            /// The one slot this interface adds after the seven inherited ones; it fills a
            /// caller-supplied descriptor and returns nothing.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, D3D11_DEPTH_STENCIL_DESC*, void> GetDesc_8;
        }
    }
}
