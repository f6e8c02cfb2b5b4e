/*
 * Lets managed code call, and implement, two Direct3D 11 COM interfaces, a query and a rasterizer
 * state, through raw vtable pointers. Each struct copies the native object layout: a single
 * pointer to a table of unmanaged function pointers (Vtbl) whose slots follow the native interface
 * order. The public instance wrappers pin managed arguments (in, ref, out, spans) and pass them as
 * raw pointers to the pointer-taking overloads of the same names. The private static
 * UnmanagedCallersOnly methods work the other way round: a native caller enters with the object
 * pointer, ComHelpers.UnwrapCCW finds the managed Interface implementation, and the call is
 * forwarded to it. Errors come back as HRESULTs where the method returns one, and end the process
 * where it does not.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    [global::System.Runtime.InteropServices.Guid("D6C00747-87B7-425E-B84D-44D108560AFD")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public partial struct ID3D11Query
        : IVTable<ID3D11Query, ID3D11Query.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Holds the same identifier as the Guid attribute above, written as the Guid constructor's
        /// parts: the first group D6C00747 becomes 0xD6C00747u, the next two groups become 0x87B7
        /// and 0x425E, and the last eight bytes are listed one by one.
        /// </summary>
        public static readonly global::System.Guid IID_Guid = new(0xD6C00747u, 0x87B7, 0x425E, 0xB8, 0x4D, 0x44, 0xD1, 0x08, 0x56, 0x0A, 0xFD);

        /// <summary>
        /// The only field, so the struct is exactly one pointer wide and matches a native COM
        /// object, whose first member points to its function table; an instance only makes sense
        /// when reached through a pointer to native memory, not when built by value.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.QueryInterface(Guid*, void**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // The out parameter may refer to a movable location such as a field of a heap object,
            // so it is pinned before its address goes to native code.
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                // riid is pinned the same way; both pins last only until the inner call returns,
                // so the callee must not keep either pointer.
                fixed (global::System.Guid* riidLocal = &riid)
                {
                    // OverloadResolutionPriority(1) makes C# prefer this overload over the pointer
                    // one when a call could bind to both; the pointer overload of the same name
                    // makes the actual vtable call.
                    return QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetDevice(ID3D11Device**)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDevice(ID3D11Query* pThis, ID3D11Device** ppDevice)
        {
            // Entry point for native code calling into a managed implementation; an exception must
            // not escape to the native caller, so all the work runs inside try.
            try
            {
                // Maps the native this pointer to the managed object that implements Interface; a
                // failed HRESULT means no usable target was found.
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface __wrappedTarget);
                // GetDevice returns void, so there is no HRESULT to hand back; a lookup failure is
                // raised as an exception and reaches the catch below.
                __result.ThrowOnFailure();
                // Runs only after a successful lookup; the managed target writes the device
                // pointer into the caller's ppDevice slot.
                __wrappedTarget.GetDevice(ppDevice);
            }
            catch (global::System.Exception __exception)
            {
                // With no return channel, any exception ends the process at once rather than
                // leaving the caller with an unset ppDevice.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                // FailFast does not return; this throw only gives the catch block a valid ending.
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData(Guid*, uint*, void*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
        {
            // An empty span pins to a null pointer, so an empty or default span passes null as
            // pData, while pDataSize still carries a value in both directions.
            fixed (byte* pDataLocal = &pData.GetPinnableReference())
            fixed (uint* pDataSizeLocal = &pDataSize)
            fixed (global::System.Guid* guidLocal = &guid)
            {
                // The span's length is not passed on; the byte count the callee sees is whatever
                // the caller put in pDataSize, and the callee may overwrite it.
                return GetPrivateData(guidLocal, pDataSizeLocal, pDataLocal);
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData(Guid*, uint*, void*)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11Query* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            // This method returns an HRESULT, so both lookup failures and exceptions become return
            // codes instead of ending the process.
            try
            {
                // pThis is the native object being called; __wrappedTarget is only used once
                // __result has been checked below.
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface __wrappedTarget);
                // Checking Failed instead of throwing keeps the exact error code from UnwrapCCW
                // for the native caller.
                if (__result.Failed)
                {
                    return __result;
                }
                // The managed implementation's HRESULT is passed through unchanged.
                return __wrappedTarget.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                // Exception.HResult is an int; the cast keeps its bits, so the native caller sees
                // the exception's own error code as a failure result.
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData(Guid*, uint, void*)" />
        public unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
        {
            // DataSize is taken from the span, so the caller cannot pass a count that differs from
            // the buffer; an empty span yields a null pointer and a size of 0.
            fixed (byte* pDataLocal = &pData.GetPinnableReference())
            fixed (global::System.Guid* guidLocal = &guid)
            {
                // For example, a 16-byte span gives DataSize 16; Length is never negative, so the
                // cast to uint cannot wrap.
                uint DataSize = (uint)(pData.Length);
                // Calls the pointer overload while both pins are still active, since native code
                // reads the bytes during this call.
                return SetPrivateData(guidLocal, DataSize, pDataLocal);
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData(Guid*, uint, void*)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11Query* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            try
            {
                // Uses the same lookup-then-forward sequence as GetPrivateData; DataSize arrives
                // by value, so only guid and pData are pointers.
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface __wrappedTarget);
                if (__result.Failed)
                {
                    return __result;
                }
                // The managed target gets the native caller's raw pointer and byte count
                // unchanged.
                return __wrappedTarget.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface(Guid*, IUnknown*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // pData is already a pointer, so only the guid needs pinning; a null pData is allowed,
            // as the Optional attribute marks.
            fixed (global::System.Guid* guidLocal = &guid)
            {
                return SetPrivateDataInterface(guidLocal, pData);
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface(Guid*, IUnknown*)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11Query* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Native callers pass an IUnknown pointer here; this bridge forwards it as is and
            // neither adds nor removes references on it.
            try
            {
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface __wrappedTarget);
                if (__result.Failed)
                {
                    return __result;
                }
                return __wrappedTarget.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception __exception)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11Asynchronous.Interface.GetDataSize" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe uint GetDataSize(ID3D11Query* pThis)
        {
            // Returns uint, not HRESULT, so as with GetDevice there is no way to report a failure
            // to the native caller.
            try
            {
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface __wrappedTarget);
                // A lookup failure becomes an exception, so it reaches FailFast instead of
                // returning some size for an object that was not found.
                __result.ThrowOnFailure();
                // Reached only when the lookup succeeded; the size comes straight from the managed
                // implementation.
                return __wrappedTarget.GetDataSize();
            }
            catch (global::System.Exception __exception)
            {
                // The process ends here rather than returning any size when the call fails.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11Query.Interface.GetDesc(D3D11_QUERY_DESC*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe void GetDesc(out global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC pDesc)
        {
            // The out struct is pinned and its address given to the callee, which fills it; the
            // wrapper itself writes nothing to pDesc.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC* pDescLocal = &pDesc)
            {
                // Calls the pointer overload; GetDesc returns void, so this wrapper has no failure
                // result to pass back.
                GetDesc(pDescLocal);
            }
        }

        /// <inheritdoc cref="ID3D11Query.Interface.GetDesc(D3D11_QUERY_DESC*)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDesc(ID3D11Query* pThis, global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC* pDesc)
        {
            // Returns void like GetDevice, so it follows the same steps: lookup, throw on failure,
            // and FailFast in the catch.
            try
            {
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface __wrappedTarget);
                __result.ThrowOnFailure();
                // The managed target writes the description straight into the native caller's
                // buffer.
                __wrappedTarget.GetDesc(pDesc);
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.QueryInterface(Guid*, void**)" />
        public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            // typeof(T).GUID reads the Guid attribute on T, so QueryInterface<ID3D11Query> asks
            // for D6C00747-87B7-425E-B84D-44D108560AFD.
            global::System.Guid riid = typeof(T).GUID;
            // riid and ppvObject are locals on the stack, so their addresses can be taken without
            // fixed.
            void* ppvObject;
            global::Windows.Win32.Foundation.HRESULT __result = QueryInterface(&riid, &ppvObject);
            if (__result.Succeeded)
            {
                // On success the untyped result is cast to T*, and under COM reference rules the
                // caller now owns the reference that QueryInterface handed out.
                ppv = (T*)ppvObject;
            }
            else
            {
                // On failure ppv is set to null, so the caller never reads an unset pointer.
                ppv = null;
            }

            return __result;
        }

        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("D6C00747-87B7-425E-B84D-44D108560AFD")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        public partial interface Interface
            : ID3D11Asynchronous.Interface, ID3D11DeviceChild.Interface
        {
            /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface.GetDevice" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe new void GetDevice(ID3D11Device** ppDevice);

            /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData(Guid*, uint*, void*)" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe new global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

            /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData(Guid*, uint, void*)" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe new global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

            /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface(Guid*, IUnknown*)" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe new global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData);

            /// <inheritdoc cref="ID3D11Asynchronous.Interface.GetDataSize" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new uint GetDataSize();

            /// <summary>
            /// Declared without new because GetDesc belongs to this interface itself rather than
            /// redeclaring a base member; PreserveSig stops the runtime from treating the native
            /// method as HRESULT-returning, so the void signature matches the native slot.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC* pDesc);
        }

        public partial struct Vtbl
        {
            /// <summary>
            /// Slots follow the native order, and the number suffix is the 1-based slot:
            /// QueryInterface_1 sits at offset 0 and, with 8-byte pointers, GetDesc_9 sits at
            /// offset 64; moving a field would send calls to the wrong native function.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

            /// <summary>
            /// AddRef_2 and Release_3 complete the IUnknown part of the table; each takes only the
            /// object pointer and returns a reference count.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, uint> AddRef_2;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, uint> Release_3;

            /// <summary>
            /// Slots 4 to 7 hold the device-child methods, in the same order in which Interface
            /// redeclares them.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

            /// <summary>
            /// GetPrivateData_5 takes the size by pointer and SetPrivateData_6 takes it by value,
            /// matching the two wrapper overloads above.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

            /// <summary>
            /// Slot 8 holds GetDataSize from the asynchronous base, which comes before this
            /// interface's own GetDesc in slot 9.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, uint> GetDataSize_8;

            /// <summary>
            /// Returns void, matching the void managed signature, so no HRESULT is read from this
            /// slot.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11Query*, global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC*, void> GetDesc_9;
        }
    }

    [global::System.Runtime.InteropServices.Guid("9BB4AB81-AB1A-4D8F-B506-FC04200B6EE7")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public partial struct ID3D11RasterizerState
        : IVTable<ID3D11RasterizerState, ID3D11RasterizerState.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Matches the Guid attribute for the rasterizer state: 9BB4AB81 becomes 0x9BB4AB81u,
        /// followed by 0xAB1A, 0x4D8F and the eight trailing bytes.
        /// </summary>
        public static readonly global::System.Guid IID_Guid = new(0x9BB4AB81u, 0xAB1A, 0x4D8F, 0xB5, 0x06, 0xFC, 0x04, 0x20, 0x0B, 0x6E, 0xE7);

        /// <summary>
        /// Points to the native function table laid out by Vtbl below; because it is the only
        /// field, a pointer to this struct can serve as a pointer to the native object.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.QueryInterface(Guid*, void**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Pins the out slot and, inside it, the in GUID, then passes both to the pointer
            // overload; neither pointer stays valid after the call.
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                fixed (global::System.Guid* riidLocal = &riid)
                {
                    return QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetDevice(ID3D11Device**)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDevice(ID3D11RasterizerState* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                // pThis here is a rasterizer-state pointer, so UnwrapCCW is asked for an
                // ID3D11RasterizerState.Interface implementation.
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface __wrappedTarget);
                __result.ThrowOnFailure();
                __wrappedTarget.GetDevice(ppDevice);
            }
            catch (global::System.Exception __exception)
            {
                // A void method cannot report an error code, so a failed lookup or a thrown
                // exception stops the process.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData(Guid*, uint*, void*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
        {
            // The three pins nest in one statement; an empty pData gives a null pointer, and
            // pDataSize stays writable so the callee can update it.
            fixed (byte* pDataLocal = &pData.GetPinnableReference())
            fixed (uint* pDataSizeLocal = &pDataSize)
            fixed (global::System.Guid* guidLocal = &guid)
            {

                return GetPrivateData(guidLocal, pDataSizeLocal, pDataLocal);
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData(Guid*, uint*, void*)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11RasterizerState* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface __wrappedTarget);
                if (__result.Failed)
                {
                    return __result;
                }
                return __wrappedTarget.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                // A thrown exception's HResult becomes the return value instead of crossing into
                // native code.
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData(Guid*, uint, void*)" />
        public unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
        {
            // Size and buffer come from one span, so a 4-byte span sends DataSize 4 and a pointer
            // to its first byte.
            fixed (byte* pDataLocal = &pData.GetPinnableReference())
            fixed (global::System.Guid* guidLocal = &guid)
            {
                uint DataSize = (uint)(pData.Length);
                return SetPrivateData(guidLocal, DataSize, pDataLocal);
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData(Guid*, uint, void*)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11RasterizerState* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface __wrappedTarget);
                if (__result.Failed)
                {
                    return __result;
                }
                return __wrappedTarget.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface(Guid*, IUnknown*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Only the GUID is pinned; the interface pointer, which may be null, passes through
            // untouched.
            fixed (global::System.Guid* guidLocal = &guid)
            {
                return SetPrivateDataInterface(guidLocal, pData);
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface(Guid*, IUnknown*)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11RasterizerState* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface __wrappedTarget);
                if (__result.Failed)
                {
                    return __result;
                }
                // Forwards the caller's IUnknown pointer unchanged to the managed implementation.
                return __wrappedTarget.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception __exception)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11RasterizerState.Interface.GetDesc(D3D11_RASTERIZER_DESC*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe void GetDesc(out global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC pDesc)
        {
            // Pins the caller's out D3D11_RASTERIZER_DESC so the native call can write the
            // description directly into it.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC* pDescLocal = &pDesc)
            {
                GetDesc(pDescLocal);
            }
        }

        /// <inheritdoc cref="ID3D11RasterizerState.Interface.GetDesc(D3D11_RASTERIZER_DESC*)" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDesc(ID3D11RasterizerState* pThis, global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC* pDesc)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT __result = ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface __wrappedTarget);
                // No HRESULT comes back from this method, so a lookup failure becomes an
                // exception, and the catch block ends the process on it.
                __result.ThrowOnFailure();
                __wrappedTarget.GetDesc(pDesc);
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.QueryInterface(Guid*, void**)" />
        public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            // Asks for the interface named by the Guid attribute on T; asking for
            // ID3D11RasterizerState uses 9BB4AB81-AB1A-4D8F-B506-FC04200B6EE7.
            global::System.Guid riid = typeof(T).GUID;
            void* ppvObject;
            global::Windows.Win32.Foundation.HRESULT __result = QueryInterface(&riid, &ppvObject);
            if (__result.Succeeded)
            {
                ppv = (T*)ppvObject;
            }
            else
            {
                // A failed call leaves ppv null rather than holding whatever the callee left in
                // ppvObject.
                ppv = null;
            }

            return __result;
        }

        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("9BB4AB81-AB1A-4D8F-B506-FC04200B6EE7")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        public partial interface Interface
            : ID3D11DeviceChild.Interface
        {
            /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface.GetDevice" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe new void GetDevice(ID3D11Device** ppDevice);

            /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData(Guid*, uint*, void*)" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe new global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

            /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData(Guid*, uint, void*)" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe new global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

            /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface(Guid*, IUnknown*)" />
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe new global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData);

            /// <summary>Gets the rasterizer state description.</summary>
            /// <param name="pDesc">Returns a ```D3D11_RASTERIZER_DESC``` structure that describes the rasterizer state.</param>
            /// <remarks><para><see href="https://docs.microsoft.com/windows/win32/api/d3d11/nf-d3d11-id3d11rasterizerstate-getdesc">Learn more about this API from docs.microsoft.com</see>.</para></remarks>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC* pDesc);
        }

        public partial struct Vtbl
        {
            /// <summary>
            /// This table has no GetDataSize slot, so after the same seven IUnknown and
            /// device-child entries GetDesc sits in slot 8, at offset 56 with 8-byte pointers, one
            /// place earlier than in the query table.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, uint> AddRef_2;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, uint> Release_3;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

            /// <summary>
            /// Returns void like the managed GetDesc; the pointer it receives must point to
            /// writable memory large enough for a D3D11_RASTERIZER_DESC.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC*, void> GetDesc_8;
        }
    }
}
