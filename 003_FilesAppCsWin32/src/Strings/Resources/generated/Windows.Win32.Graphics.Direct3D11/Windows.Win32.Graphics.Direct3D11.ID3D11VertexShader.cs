/*
 * Gives managed code a typed way to call a Direct3D 11 vertex-shader COM object, and lets a
 * managed object stand behind such a pointer. A struct value is nothing but the object's vtable
 * pointer, so an ID3D11VertexShader* can point straight at a native object. The public overloads
 * pin their managed arguments with fixed and forward them to pointer-based overloads. The private
 * static UnmanagedCallersOnly methods run the other way: ComHelpers.UnwrapCCW turns pThis back
 * into the managed Interface implementation, and the call is forwarded to it. Vtbl fixes the slot
 * order that both sides share.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    /// <summary>Represents a vertex-shader interface, which manages a vertex shader. There are no methods for this interface.</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3B301D64-D678-4289-8897-22F8928B72F3")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct ID3D11VertexShader : IVTable<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader, global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// This is the only instance field, so the struct is exactly one pointer wide and its first
        /// word is the COM object's method-table pointer. Adding fields would break casts between
        /// native object pointers and ID3D11VertexShader*.
        /// </summary>
        private void** lpVtbl;

        /// <summary>Queries for a pointer to another interface.</summary>
        /// <param name="riid">The identifier of the interface to retrieve a pointer for.</param>
        /// <param name="ppvObject">On exit, this parameter receives the pointer to an instance of the requested interface. Set to null if the interface is not supported.</param>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriorityAttribute(1)]
        public unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Pins riid and ppvObject for the length of the call so their addresses can go to the
            // pointer overload, which writes the result through ___ppvObject.
            // OverloadResolutionPriority(1) makes this form win when a call could bind to either
            // overload.
            fixed(void** ___ppvObject = &ppvObject)
            fixed(global::System.Guid* ___riid = &riid)
            return QueryInterface(___riid, ___ppvObject);
        }

        /// <summary>
        /// Native entry point for slot 4 when the object is implemented in managed code. The device
        /// pointer is written through ppDevice by the managed implementation, and because the slot
        /// returns void there is no HRESULT to carry an error back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader* pThis, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader, global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface>(pThis, out ___pThis);
                // A failed unwrap has no return value to travel in, so it is raised as an
                // exception and lands in the catch block below.
                ___result.ThrowOnFailure();
                ___pThis.GetDevice(ppDevice);
            }
            catch(global::System.Exception __exception)
            {
                // An exception must not unwind into the native caller, and a void method cannot
                // signal failure, so the process is ended with the exception attached.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>Gets application-defined data from the device child.</summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriorityAttribute(1)]
        public unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Span<byte> pData)
        {
            // pData is optional, and an empty span pins to a null pointer. The span's length is
            // never passed on; pDataSize carries the size both ways by reference, so with a
            // 16-byte span the caller sets pDataSize to 16 and then reads back whatever the callee
            // stored there.
            fixed(byte* ___pData = &pData.GetPinnableReference())
            fixed(uint* ___pDataSize = &pDataSize)
            fixed(global::System.Guid* ___guid = &guid)
            return this.GetPrivateData(___guid, ___pDataSize, ___pData);
        }

        /// <summary>
        /// Entry point for slot 5. Unlike GetDevice it can report errors through its HRESULT, so no
        /// failure here ends the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader, global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface>(pThis, out ___pThis);
                // A failed unwrap is returned unchanged, and the managed implementation is never
                // called.
                if(___result.Failed)
                {
                    return ___result;
                }

                return ___pThis.GetPrivateData(guid, pDataSize, pData);
            }
            catch(global::System.Exception __exception)
            {
                // Any exception thrown by the implementation becomes the HRESULT it carries
                // instead of crossing into native code.
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>Sets application-defined data on the device child.</summary>
        public unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.ReadOnlySpan<byte> pData)
        {
            // DataSize comes from pData.Length. An 8-byte span sends 8 along with the pinned
            // address of its first byte, and an empty span sends 0 with a null pointer.
            fixed(byte* ___pData = &pData.GetPinnableReference())
            fixed(global::System.Guid* ___guid = &guid)
            return this.SetPrivateData(___guid, (uint)pData.Length, ___pData);
        }

        /// <summary>
        /// Entry point for slot 6. It uses the same unwrap, early return and exception-to-HRESULT
        /// steps as GetPrivateData, and passes DataSize and pData through untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader, global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface>(pThis, out ___pThis);
                if(___result.Failed)
                {
                    return ___result;
                }

                return ___pThis.SetPrivateData(guid, DataSize, pData);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>Associates an interface with the device child.</summary>
        /// <param name="guid">The identifier of the data.</param>
        /// <param name="pData">A pointer to the interface to associate.</param>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriorityAttribute(1)]
        public unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Only the guid needs pinning, because pData is already an unmanaged pointer and,
            // being optional, may be null.
            fixed(global::System.Guid* ___guid = &guid)
            return this.SetPrivateDataInterface(___guid, pData);
        }

        /// <summary>
        /// Entry point for slot 7. It hands the interface pointer to the managed implementation
        /// without calling AddRef or Release on it here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader, global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface>(pThis, out ___pThis);
                if(___result.Failed)
                {
                    return ___result;
                }

                return ___pThis.SetPrivateDataInterface(guid, pData);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>Queries for a pointer to another interface.</summary>
        /// <typeparam name="T">The type of the interface to retrieve a pointer for.</typeparam>
        /// <param name="ppv">On exit, this parameter receives the pointer to an instance of the requested interface. Set to null if the interface is not supported.</param>
        public unsafe Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            // Type.GUID yields T's GuidAttribute value when T has one, so T must carry the
            // identifier of the interface wanted. IID_Guid is not consulted on this path.
            global::System.Guid riid = typeof(T).GUID;
            void* __local_ppv;
            var ___retVal = QueryInterface(&riid, &__local_ppv);
            // On failure ppv is set to null rather than left with whatever the callee wrote, so
            // callers can test the pointer as well as the HRESULT.
            if(___retVal.Succeeded)
            {
                ppv = (T*)__local_ppv;
            }
            else
            {
                ppv = null;
            }

            return ___retVal;
        }

        /// <summary>Gets the identifier of the vertex-shader interface.</summary>
        public static readonly global::System.Guid IID_Guid = new(0x3B301D64, 0xD678, 0x4289, 0x88, 0x97, 0x22, 0xF8, 0x92, 0x8B, 0x72, 0xF3);

        /// <summary>
        /// Field order is vtable slot order, and each numeric suffix is the slot's position. The
        /// IUnknown methods fill slots 1 to 3 and the device-child methods fill 4 to 7, so
        /// reordering or inserting a field sends calls to the wrong native method.
        /// </summary>
        public new unsafe struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, uint> Release_3;
            /// <summary>
            /// This slot returns void, which is why its managed entry point can only end the
            /// process on error.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
        }

        /// <summary>
        /// The contract a managed implementation fulfils, and the type that the static entry points
        /// unwrap pThis into. It restates the members of ID3D11DeviceChild.Interface.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImportAttribute()]
        [global::System.Runtime.InteropServices.GuidAttribute("3B301D64-D678-4289-8897-22F8928B72F3")]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        public unsafe interface Interface : global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface
        {
            /// <summary>
            /// PreserveSig keeps the native shape of each method: HRESULT methods return their code
            /// as a value instead of throwing, and void methods return nothing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void GetDevice(
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT GetPrivateData(
                global::System.Guid* guid,
                uint* pDataSize,
                [global::System.Runtime.InteropServices.OptionalAttribute] void* pData);

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT SetPrivateData(
                global::System.Guid* guid,
                uint DataSize,
                [global::System.Runtime.InteropServices.OptionalAttribute] void* pData);

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(
                global::System.Guid* guid,
                [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData);
        }
    }
}
