/*
 * Describes two Direct3D 11 COM interfaces, a render target view and the resource behind it, as
 * structs whose only data is a pointer to a table of unmanaged stdcall function pointers, so a
 * native interface pointer can be treated as a pointer to either struct. Managed callers use the
 * public overloads, which pin ref, in, out and span arguments and pass raw pointers to the
 * pointer-based methods that call through that table. Calls in the other direction use the private
 * static UnmanagedCallersOnly methods, which native code can call on an object implemented in
 * .NET. Each of these looks up the managed Interface implementation behind pThis with
 * ComHelpers.UnwrapCCW and forwards the call to it. Each nested Vtbl lists its slots in native
 * order, and each nested Interface repeats the same members in the same order, so the two must
 * stay aligned.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    [global::System.Runtime.InteropServices.Guid("DFDBA067-0B8D-4865-875B-D7B4516CC164")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct ID3D11RenderTargetView : IVTable<ID3D11RenderTargetView, ID3D11RenderTargetView.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Holds the same identifier as the Guid attribute above, built from its numeric parts so
        /// no string parsing happens at run time. typeof(T).GUID reads the attribute while other
        /// code can read this field, so the two must be changed together.
        /// </summary>
        public static readonly global::System.Guid IID_Guid = new global::System.Guid(0xDFDBA067, 0x0B8D, 0x4865, 0x87, 0x5B, 0xD7, 0xB4, 0x51, 0x6C, 0xC1, 0x64);
        
        /// <summary>
        /// This is the only instance field, so it sits at offset 0. The first word of a native
        /// interface object is its vtable address, which is what lets an ID3D11RenderTargetView*
        /// stand in for the native pointer. Adding a field ahead of this one would break that
        /// layout.
        /// </summary>
        private void** lpVtbl;
        
        /// <summary>
        /// Priority 1 makes the compiler choose this in/out overload when a call could bind both to
        /// it and to the raw-pointer overload of the same name.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Because in and out are references, these pointers aim at the caller's own variables,
            // so whatever the callee writes to ppvObject lands directly in the caller's out
            // variable. The pins end with the block, so the pointers are valid only for the
            // duration of the call.
            fixed (void** ppvObject2 = &ppvObject)
            fixed (global::System.Guid* riid2 = &riid)
            {
                return this.QueryInterface(riid2, ppvObject2);
            }
        }
        
        /// <summary>
        /// Fills the caller's description struct in place through a pinned pointer. The native
        /// method returns nothing, so the caller has no failure code to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public void GetDesc(out D3D11_RENDER_TARGET_VIEW_DESC pDesc)
        {
            fixed (D3D11_RENDER_TARGET_VIEW_DESC* pDesc2 = &pDesc)
            {
                this.GetDesc(pDesc2);
            }
        }
        
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public global::Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
        {
            // For an empty span, GetPinnableReference returns a null reference, so pData2 is null
            // and the callee gets a null data pointer along with the size pointer. For a non-empty
            // span it is the address of the first byte. pDataSize is ref, so the caller's variable
            // supplies a value and can receive one back.
            fixed (byte* pData2 = &pData.GetPinnableReference())
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                return this.GetPrivateData(guid2, pDataSize2, pData2);
            }
        }
        
        public global::Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
        {
            fixed (byte* pData2 = &pData.GetPinnableReference())
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The byte count is taken from the span itself, so the size and the buffer always
                // agree. For example, a 16-byte span sends DataSize 16, and an empty or default
                // span sends 0 with a null pointer.
                return this.SetPrivateData(guid2, (uint)pData.Length, pData2);
            }
        }
        
        /// <summary>
        /// pData is forwarded exactly as given, and no AddRef or Release happens here. The Optional
        /// marking allows a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            fixed (global::System.Guid* guid2 = &guid)
            {
                return this.SetPrivateDataInterface(guid2, pData);
            }
        }
        
        /// <summary>
        /// The requested identifier comes from typeof(T).GUID, so T is meant to be an interface
        /// struct that carries a Guid attribute, such as ID3D11Resource. That attribute's value
        /// becomes the riid passed to QueryInterface.
        /// </summary>
        public global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            var guid = typeof(T).GUID;
            void* p;
            // guid and p are stack locals, so their addresses can be taken without a fixed block.
            var result = QueryInterface(&guid, &p);
            // On failure, ppv is set to null instead of being cast from p. A caller that ignores
            // the result therefore gets a null pointer rather than whatever the callee left in p.
            if (result.Succeeded)
            {
                ppv = (T*)p;
            }
            else
            {
                ppv = null;
            }
            return result;
        }
        
        /// <summary>
        /// Matches the GetDevice_4 slot, with pThis being the interface pointer that native code
        /// called through. The signature has no HRESULT, so the try/catch can only turn a failure
        /// into process termination.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void GetDevice(ID3D11RenderTargetView* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                // Resolves pThis to the managed object implementing Interface. The returned
                // HRESULT reports whether that lookup worked.
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface>(pThis, out var __local_instance);
                // A failed lookup is turned into an exception so that it reaches the same catch as
                // exceptions thrown by the implementation, because this method has no return value
                // to carry it.
                hr.ThrowOnFailure();
                
                __local_instance.GetDevice(ppDevice);
            }
            catch (global::System.Exception __exception_local)
            {
                // An exception must not unwind out of an UnmanagedCallersOnly method into native
                // frames, and there is no HRESULT to report it. The process is therefore ended,
                // with the exception attached for diagnostics.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception_local);
                throw;
            }
        }
        
        /// <summary>
        /// Unlike the void slots, this method reports failures as return values. A failed lookup
        /// returns its own HRESULT, and an exception from the implementation is returned as its
        /// HResult, so native callers get a code instead of a crash.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11RenderTargetView* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface>(pThis, out var __local_instance);
                // Returning early here means __local_instance is used only when the lookup
                // succeeded.
                if (hr.Failed)
                    return hr;
                
                return __local_instance.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception __exception_local)
            {
                // The int from Exception.HResult is reinterpreted bit for bit as the HRESULT. A
                // managed exception that carries a COM error code therefore reaches the native
                // caller with that exact code.
                return (global::Windows.Win32.Foundation.HRESULT)__exception_local.HResult;
            }
        }
        
        /// <summary>
        /// Uses the same lookup and error mapping as GetPrivateData. DataSize and pData go to the
        /// managed implementation unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11RenderTargetView* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface>(pThis, out var __local_instance);
                if (hr.Failed)
                    return hr;
                
                return __local_instance.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception __exception_local)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception_local.HResult;
            }
        }
        
        /// <summary>
        /// Uses the same lookup and error mapping as GetPrivateData. pData is handed on as a raw
        /// IUnknown pointer, so any reference counting on it is up to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11RenderTargetView* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface>(pThis, out var __local_instance);
                if (hr.Failed)
                    return hr;
                
                return __local_instance.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception __exception_local)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception_local.HResult;
            }
        }
        
        /// <summary>
        /// Matches the GetResource_8 slot. Like GetDevice it returns nothing, so a failed lookup or
        /// any exception ends the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void GetResource(ID3D11RenderTargetView* pThis, ID3D11Resource** ppResource)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface>(pThis, out var __local_instance);
                hr.ThrowOnFailure();
                
                __local_instance.GetResource(ppResource);
            }
            catch (global::System.Exception __exception_local)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception_local);
                throw;
            }
        }
        
        /// <summary>
        /// Matches the GetDesc_9 slot. The implementation writes the description through pDesc, and
        /// failures end the process just as in GetDevice.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void GetDesc(ID3D11RenderTargetView* pThis, D3D11_RENDER_TARGET_VIEW_DESC* pDesc)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface>(pThis, out var __local_instance);
                hr.ThrowOnFailure();
                
                __local_instance.GetDesc(pDesc);
            }
            catch (global::System.Exception __exception_local)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception_local);
                throw;
            }
        }
        
        /// <summary>
        /// This is the managed side of the native interface: a ComImport interface keyed by the
        /// same GUID, which a .NET object implements so the entry points above can forward to it.
        /// For ComImport interfaces, inherited methods are not laid out in the vtable, so the four
        /// shared device child members are declared again here, in slot order, before GetResource
        /// and GetDesc.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("DFDBA067-0B8D-4865-875B-D7B4516CC164")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        public unsafe interface Interface : Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface, Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface
        {
            /// <summary>
            /// PreserveSig keeps each signature identical to the native one. HRESULT values come
            /// back as values, and failure codes are not turned into exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void GetDevice(ID3D11Device** ppDevice);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData);
            
            /// <summary>
            /// GetResource and GetDesc come after the four shared members, matching slots 8 and 9
            /// of Vtbl.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void GetResource(ID3D11Resource** ppResource);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void GetDesc(D3D11_RENDER_TARGET_VIEW_DESC* pDesc);
        }
        
        public unsafe partial struct Vtbl
        {
            /// <summary>
            /// Slots 1 to 3 are the IUnknown methods that begin every COM vtable. The numeric
            /// suffix on each field is its position, and the fields are laid out in declaration
            /// order. Inserting, removing or reordering a field would misalign every later call.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, uint> AddRef_2;
            
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, uint> Release_3;
            
            /// <summary>
            /// Slots 4 to 7 have the same shapes as in ID3D11Resource.Vtbl, except for the type of
            /// the this pointer.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, ID3D11Device**, void> GetDevice_4;
            
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
            
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
            
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
            
            /// <summary>
            /// These are the view's own slots. Their void returns mean native callers receive no
            /// failure code from them.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, ID3D11Resource**, void> GetResource_8;
            
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, D3D11_RENDER_TARGET_VIEW_DESC*, void> GetDesc_9;
        }
    }
    
    [global::System.Runtime.InteropServices.Guid("DC8E63F3-D12B-4952-B47B-5E45026A862D")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct ID3D11Resource : IVTable<ID3D11Resource, ID3D11Resource.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Plays the same role as the view's IID_Guid and matches the Guid attribute on this struct
        /// and on its nested Interface.
        /// </summary>
        public static readonly global::System.Guid IID_Guid = new global::System.Guid(0xDC8E63F3, 0xD12B, 0x4952, 0xB4, 0x7B, 0x5E, 0x45, 0x02, 0x6A, 0x86, 0x2D);
        
        /// <summary>
        /// The only field, at offset 0, so an ID3D11Resource* can stand in for the native interface
        /// pointer.
        /// </summary>
        private void** lpVtbl;
        
        /// <summary>
        /// Pins the caller's in and out variables exactly as the view's QueryInterface does, so the
        /// callee writes straight into the caller's out variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObject2 = &ppvObject)
            fixed (global::System.Guid* riid2 = &riid)
            {
                return this.QueryInterface(riid2, ppvObject2);
            }
        }
        
        /// <summary>
        /// Takes an out parameter, so it is a separate overload from object.GetType(), which takes
        /// none. For example, resource.GetType(out var dim) writes the resource dimension into dim.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public void GetType(out D3D11_RESOURCE_DIMENSION pResourceDimension)
        {
            fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            {
                this.GetType(pResourceDimension2);
            }
        }
        
        /// <summary>
        /// Maps the span the same way as the view's GetPrivateData: an empty span reaches the
        /// callee as a null pointer, and pDataSize carries a value in and back out.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public global::Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
        {
            fixed (byte* pData2 = &pData.GetPinnableReference())
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                return this.GetPrivateData(guid2, pDataSize2, pData2);
            }
        }
        
        /// <summary>
        /// For example, a three-byte span sends DataSize 3 and a pointer to its first byte. The
        /// span is read-only because the data only flows out to the callee.
        /// </summary>
        public global::Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
        {
            fixed (byte* pData2 = &pData.GetPinnableReference())
            fixed (global::System.Guid* guid2 = &guid)
            {
                return this.SetPrivateData(guid2, (uint)pData.Length, pData2);
            }
        }
        
        /// <summary>
        /// Pins only the guid. The interface pointer is forwarded as given, with no reference
        /// counting here.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            fixed (global::System.Guid* guid2 = &guid)
            {
                return this.SetPrivateDataInterface(guid2, pData);
            }
        }
        
        /// <summary>
        /// Requests typeof(T).GUID and sets ppv to null on any failure, exactly as the view's
        /// generic QueryInterface does.
        /// </summary>
        public global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            var guid = typeof(T).GUID;
            void* p;
            var result = QueryInterface(&guid, &p);
            if (result.Succeeded)
            {
                ppv = (T*)p;
            }
            else
            {
                ppv = null;
            }
            return result;
        }
        
        /// <summary>
        /// Matches the GetDevice_4 slot of this struct's Vtbl. A failed lookup or any exception
        /// ends the process, because there is no HRESULT to return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void GetDevice(ID3D11Resource* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11Resource, Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface>(pThis, out var __local_instance);
                hr.ThrowOnFailure();
                
                __local_instance.GetDevice(ppDevice);
            }
            catch (global::System.Exception __exception_local)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception_local);
                throw;
            }
        }
        
        /// <summary>
        /// Returns the lookup's HRESULT if it failed, otherwise the implementation's result. An
        /// exception is returned as its HResult.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11Resource* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11Resource, Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface>(pThis, out var __local_instance);
                if (hr.Failed)
                    return hr;
                
                return __local_instance.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception __exception_local)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception_local.HResult;
            }
        }
        
        /// <summary>
        /// Uses the same error mapping as GetPrivateData. DataSize and pData are passed through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11Resource* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11Resource, Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface>(pThis, out var __local_instance);
                if (hr.Failed)
                    return hr;
                
                return __local_instance.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception __exception_local)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception_local.HResult;
            }
        }
        
        /// <summary>
        /// Uses the same error mapping. The raw IUnknown pointer goes to the implementation without
        /// reference counting here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11Resource* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11Resource, Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface>(pThis, out var __local_instance);
                if (hr.Failed)
                    return hr;
                
                return __local_instance.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception __exception_local)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception_local.HResult;
            }
        }
        
        /// <summary>
        /// Matches the GetType_8 slot. The implementation writes the dimension through
        /// pResourceDimension, and failures end the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void GetType(ID3D11Resource* pThis, D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11Resource, Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface>(pThis, out var __local_instance);
                hr.ThrowOnFailure();
                
                __local_instance.GetType(pResourceDimension);
            }
            catch (global::System.Exception __exception_local)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception_local);
                throw;
            }
        }
        
        /// <summary>
        /// The uint priority is forwarded unchanged, with no range check here. As a void slot, a
        /// failed lookup or any exception ends the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void SetEvictionPriority(ID3D11Resource* pThis, uint EvictionPriority)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11Resource, Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface>(pThis, out var __local_instance);
                hr.ThrowOnFailure();
                
                __local_instance.SetEvictionPriority(EvictionPriority);
            }
            catch (global::System.Exception __exception_local)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception_local);
                throw;
            }
        }
        
        /// <summary>
        /// Returns the priority directly, so a failure cannot be reported as a code and instead
        /// ends the process. The throw after FailFast is never reached, but it gives this
        /// value-returning method an ending the language accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static uint GetEvictionPriority(ID3D11Resource* pThis)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<Windows.Win32.Graphics.Direct3D11.ID3D11Resource, Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface>(pThis, out var __local_instance);
                hr.ThrowOnFailure();
                
                return __local_instance.GetEvictionPriority();
            }
            catch (global::System.Exception __exception_local)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception_local);
                throw;
            }
        }
        
        /// <summary>
        /// Derives only from the device child interface. For the same vtable reason as the view's
        /// Interface, it repeats the four shared members first and then lists the resource-specific
        /// ones.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("DC8E63F3-D12B-4952-B47B-5E45026A862D")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        public unsafe interface Interface : Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void GetDevice(ID3D11Device** ppDevice);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData);
            
            /// <summary>
            /// GetType, SetEvictionPriority and GetEvictionPriority follow in the order of slots 8,
            /// 9 and 10 of Vtbl.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void GetType(D3D11_RESOURCE_DIMENSION* pResourceDimension);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void SetEvictionPriority(uint EvictionPriority);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            uint GetEvictionPriority();
        }
        
        public unsafe partial struct Vtbl
        {
            /// <summary>
            /// As with the view, slots 1 to 3 are the IUnknown methods and slots 4 to 7 are the
            /// shared device child methods. The suffixes give each field's position, and the
            /// declaration order must be kept.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, uint> AddRef_2;
            
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, uint> Release_3;
            
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, ID3D11Device**, void> GetDevice_4;
            
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
            
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
            
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
            
            /// <summary>
            /// Slots 8 to 10 are specific to resources. GetEvictionPriority_10 takes only the this
            /// pointer and returns the priority as its result.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, D3D11_RESOURCE_DIMENSION*, void> GetType_8;
            
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, uint, void> SetEvictionPriority_9;
            
            internal delegate* unmanaged[Stdcall]<ID3D11Resource*, uint> GetEvictionPriority_10;
        }
    }
}
