/*
 * Lets managed code call a Direct3D 11 view object through its raw vtable pointer, and lets a
 * managed object stand behind such a pointer. The public overloads pin their managed arguments and
 * pass the addresses to pointer-based overloads. The static UnmanagedCallersOnly methods are what
 * native code reaches for a managed implementation: ComHelpers.UnwrapCCW turns pThis back into the
 * Interface object, and the call is forwarded to it. Methods returning HRESULT report unwrap
 * failures and exceptions through it, while the void methods GetDevice and GetResource end the
 * process instead. Vtbl fixes the eight slots both sides share.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    /// <summary>
    /// <para>A view interface specifies the parts of a resource that the pipeline can access during rendering.</para>
    /// <para>Render-target, depth-stencil, shader-resource and unordered-access views derive from this interface.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("839D1216-BB2E-412B-B7F4-A9DBEBE08ED1")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct ID3D11View : IVTable<global::Windows.Win32.Graphics.Direct3D11.ID3D11View, global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The struct's only field, so a pointer to the native object can be read as an
        /// ID3D11View*. Any added field would shift the layout away from the COM object's.
        /// </summary>
        private void** lpVtbl;

        /// <summary>Queries for a pointer to another interface.</summary>
        /// <param name="riid">The identifier of the interface to retrieve a pointer for.</param>
        /// <param name="ppvObject">On exit, this parameter receives the pointer to an instance of the requested interface. Set to null if the interface is not supported.</param>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriorityAttribute(1)]
        public unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Fixes both arguments in place while the pointer overload runs and writes the
            // interface pointer through ___ppvObject. OverloadResolutionPriority(1) makes this
            // overload preferred when a call matches both forms.
            fixed(void** ___ppvObject = &ppvObject)
            fixed(global::System.Guid* ___riid = &riid)
            return QueryInterface(___riid, ___ppvObject);
        }

        /// <summary>
        /// Native entry point for slot 4 when a managed object implements the view. Since the slot
        /// returns nothing, an error has no HRESULT to travel in.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11View* pThis, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11View, global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out ___pThis);
                // A failed unwrap is turned into an exception so it reaches the catch block, the
                // only failure path a void method has.
                ___result.ThrowOnFailure();
                ___pThis.GetDevice(ppDevice);
            }
            catch(global::System.Exception __exception)
            {
                // Letting the exception unwind into native code is not allowed and nothing can be
                // returned, so the process ends with the exception attached.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>Gets application-defined data from the device child.</summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriorityAttribute(1)]
        public unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Span<byte> pData)
        {
            // An empty span pins to a null pointer. pDataSize is passed by reference and is not
            // derived from the span, so the caller keeps the two consistent; with a 32-byte span
            // it sets pDataSize to 32 before the call and reads the callee's value afterwards.
            fixed(byte* ___pData = &pData.GetPinnableReference())
            fixed(uint* ___pDataSize = &pDataSize)
            fixed(global::System.Guid* ___guid = &guid)
            return this.GetPrivateData(___guid, ___pDataSize, ___pData);
        }

        /// <summary>
        /// Entry point for slot 5. The HRESULT return lets every failure be reported instead of
        /// ending the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(global::Windows.Win32.Graphics.Direct3D11.ID3D11View* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11View, global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out ___pThis);
                // The unwrap's failure code goes back to the caller, and the implementation is
                // skipped.
                if(___result.Failed)
                {
                    return ___result;
                }

                return ___pThis.GetPrivateData(guid, pDataSize, pData);
            }
            catch(global::System.Exception __exception)
            {
                // Turns any thrown exception into its HResult so native code sees an error code
                // rather than an unwinding exception.
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>Sets application-defined data on the device child.</summary>
        public unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.ReadOnlySpan<byte> pData)
        {
            // The byte count sent is pData.Length, so a 12-byte span sends DataSize 12 and an
            // empty span sends 0 with a null pointer.
            fixed(byte* ___pData = &pData.GetPinnableReference())
            fixed(global::System.Guid* ___guid = &guid)
            return this.SetPrivateData(___guid, (uint)pData.Length, ___pData);
        }

        /// <summary>
        /// Entry point for slot 6. It follows the same unwrap, early return and exception
        /// conversion as slot 5, and passes DataSize and pData on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(global::Windows.Win32.Graphics.Direct3D11.ID3D11View* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11View, global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out ___pThis);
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
            // pData is already a raw pointer, and may be null as it is optional, so only the guid
            // is pinned.
            fixed(global::System.Guid* ___guid = &guid)
            return this.SetPrivateDataInterface(___guid, pData);
        }

        /// <summary>
        /// Entry point for slot 7. The IUnknown pointer reaches the managed implementation as is,
        /// with no AddRef or Release here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::Windows.Win32.Graphics.Direct3D11.ID3D11View* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11View, global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out ___pThis);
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

        /// <summary>
        /// <para>Gets the resource that is accessed through the view.</para>
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static void GetResource(global::Windows.Win32.Graphics.Direct3D11.ID3D11View* pThis, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource** ppResource)
        {
            // Entry point for slot 8, which hands out the viewed resource through ppResource. It
            // returns void like GetDevice and so follows the same unwrap, throw and fail-fast
            // pattern.
            try
            {
                Windows.Win32.Foundation.HRESULT ___result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface ___pThis;
                ___result = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11View, global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out ___pThis);
                // With no HRESULT to return, a failed unwrap becomes an exception so it reaches
                // the fail-fast handler below.
                ___result.ThrowOnFailure();
                ___pThis.GetResource(ppResource);
            }
            catch(global::System.Exception __exception)
            {
                // Ends the process because a void native method has no way to report the failure
                // and the exception cannot cross into native code.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>Queries for a pointer to another interface.</summary>
        /// <typeparam name="T">The type of the interface to retrieve a pointer for.</typeparam>
        /// <param name="ppv">On exit, this parameter receives the pointer to an instance of the requested interface. Set to null if the interface is not supported.</param>
        public unsafe Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            // Type.GUID reads T's GuidAttribute when it has one, so the IID requested is whatever
            // T declares. IID_Guid plays no part here.
            global::System.Guid riid = typeof(T).GUID;
            void* __local_ppv;
            var ___retVal = QueryInterface(&riid, &__local_ppv);
            // ppv receives the cast pointer only on success. On failure it is forced to null so no
            // stale value escapes.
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

        /// <summary>Gets the identifier of the view interface.</summary>
        public static readonly global::System.Guid IID_Guid = new(0x839D1216, 0xBB2E, 0x412B, 0xB7, 0xF4, 0xA9, 0xDB, 0xEB, 0xE0, 0x8E, 0xD1);

        /// <summary>
        /// Field order is vtable slot order, and each suffix is the slot number. Slots 1 to 3 are
        /// IUnknown, 4 to 7 come from the device child, and 8 is GetResource. Moving or inserting a
        /// field would send calls to the wrong native method.
        /// </summary>
        public new unsafe struct Vtbl
        {
            /// <summary>
            /// Each slot is a stdcall function pointer whose first argument is the object itself,
            /// which is how COM passes its this pointer.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11View*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11View*, uint> Release_3;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
            /// <summary>
            /// The only slot beyond the device-child set, and like slot 4 it returns void.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource**, void> GetResource_8;
        }

        /// <summary>
        /// The contract a managed view implementation fulfils, and the type that UnwrapCCW yields
        /// for pThis in the entry points above. It restates the device-child members and adds
        /// GetResource.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImportAttribute()]
        [global::System.Runtime.InteropServices.GuidAttribute("839D1216-BB2E-412B-B7F4-A9DBEBE08ED1")]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        public unsafe interface Interface : global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface
        {
            /// <summary>
            /// PreserveSig keeps each declaration's native shape: HRESULT methods return their code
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

            /// <summary>
            /// Declared last, matching its position in slot 8 of Vtbl.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void GetResource(
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource** ppResource);
        }
    }
}
