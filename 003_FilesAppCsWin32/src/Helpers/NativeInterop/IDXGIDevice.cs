using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using Windows.Win32;
using Windows.Win32.Foundation;
using global::Windows.Win32.Graphics.Dxgi;


namespace Windows.Win32.Graphics.Dxgi
{
    /// <summary>
    /// Defines the public interfaces for a Direct3D device object, which implements the default control of stereo and full-screen modes.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("54EC77FA-1377-44E6-8C32-88FD5F44C84C")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct IDXGIDevice : IVTable<IDXGIDevice, IDXGIDevice.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The vtable pointer must stay the only field, at offset zero, because native code treats
        /// a pointer to this struct as the COM interface pointer and reads the table from its first
        /// word. The slots in Vtbl follow the native order: the three IUnknown methods, then the
        /// four inherited from IDXGIObject, then the five of this interface. Reordering or
        /// inserting a slot sends every later call to the wrong method.
        /// </summary>
        private void** lpVtbl;

        /// <summary>
        /// Retrieves a reference to the supported interface of a Component Object Model (COM) object.
        /// </summary>
        /// <param name="riid">
        /// A reference to the globally unique identifier (GUID) for the requested interface.
        /// </param>
        /// <param name="ppvObject">
        /// Receives a pointer to a buffer containing the methods of the obtained interface.
        /// </param>
        /// <returns>
        /// If the object supports the interface, the return is <c>S_OK</c>. If the object does not support the interface, the method returns <c>E_NOINTERFACE</c>. This unmanaged method returns HRESULT, which you can inspect with the <see cref="Windows.Win32.Foundation.HRESULTExtensions.Succeeded(Windows.Win32.Foundation.HRESULT)"/> and <see cref="Windows.Win32.Foundation.HRESULTExtensions.Failed(Windows.Win32.Foundation.HRESULT)"/> methods.
        /// </returns>
        /// <remarks>
        /// <para>
        /// If the QueryInterface method succeeds, the reference count on the interface being queried is incremented (through a call to <see cref="Windows.Win32.System.Com.IUnknown.AddRef"/>).
        /// If the QueryInterface method fails, the *ppvObject parameter is set to <see langword="null"/>.
        /// </para>
        /// </remarks>
        // https://learn.microsoft.com/en-us/windows/win32/api/iunknown/nf-iunknown-iunknown-queryinterface(refiid_void)
        [OverloadResolutionPriority(1)]
        public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            // The fixed statements pin the caller's variables, which may live inside a movable
            // object. The callee then writes the result straight into them for the length of the
            // call.
            fixed (void** ppvObject2 = &ppvObject)
            fixed (Guid* riid2 = &riid)
                return QueryInterface(riid2, ppvObject2);
        }
        /// <summary>
        /// Sets application-defined data to the device and associates that data with an application-defined GUID.
        /// </summary>
        /// <param name="Name">
        /// Type: <c>REFGUID</c>
        /// <para>A GUID, that the application defines, to associate with the data.</para>
        /// </param>
        /// <param name="pData">
        /// Type: <c>void*</c>
        /// <para>A pointer to the data to store with the GUID. The data can be structures, strings, <c>IUnknown</c> pointers, or any other type of information.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <c>HRESULT</c></para>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        /// <remarks>
        /// <para>
        /// The data is known by the GUID into which the data is stored. You can return the data by calling <see cref="Windows.Win32.Graphics.Dxgi.IDXGIDevice.GetPrivateData(Guid*, uint*, void*)"/> and providing the same GUID. By using a different GUID on the same device, you can store more than one piece of data with that object. To locate the GUIDs that currently exist on an object, use the information returned from <see cref="Windows.Win32.Graphics.Dxgi.IDXGIDeviceChild.GetPrivateData(Guid*, uint*, void*)"/>.
        /// </para>
        /// <para>
        /// <c>SetPrivateData</c> makes a copy of the memory pointed to by <c>pData</c> when is called. When the <c>IDXGIDevice</c> object is destroyed, the memory that is allocated used to store the data is deallocated.
        /// </para>
        /// <para>
        /// Specifying <c>NULL</c> for <c>pData</c> is the same as passing zero for <c>DataSize</c>, which is slightly different than just calling the <c>SetPrivateDataInterface</c> method.
        /// </para>
        /// </remarks>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-setprivatedata
        public HRESULT SetPrivateData(in Guid Name, ReadOnlySpan<byte> pData)
        {
            // An empty span pins to a null pointer with a length of 0, which the remarks above
            // treat the same as passing no data. A span length is never negative, so the cast to
            // uint keeps its value.
            fixed (byte* pData2 = &pData.GetPinnableReference())
            fixed (Guid* Name2 = &Name)
                return this.SetPrivateData(Name2, (uint)pData.Length, pData2);
        }
        /// <summary>
        /// Native callers reach the managed implementation through these stdcall entry points,
        /// which can only be invoked through a function pointer. An exception leaving an
        /// UnmanagedCallersOnly method ends the process, so each entry point catches everything and
        /// reports it as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT SetPrivateData(IDXGIDevice* pThis, Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                // pThis is turned back into the managed Interface implementation. If that fails,
                // its HRESULT goes back unchanged and the implementation is never called.
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetPrivateData(Name, DataSize, pData);
            }
            catch (Exception ex)
            {
                // The native caller sees only the exception's HResult. Nothing from the managed
                // stack crosses the boundary.
                return (HRESULT)ex.HResult;
            }
        }
        /// <summary>
        /// Stores an interface and associates that interface with an application-defined GUID.
        /// </summary>
        /// <param name="Name">
        /// Type: <c>REFGUID</c>
        /// <para>Specifies the GUID that is to be associated with the interface.</para>
        /// </param>
        /// <param name="pUnknown">
        /// Type: <c>[in, optional] const IUnknown*</c>
        /// <para>Specifies the interface to be associated with the GUID. <i>pUnknown</i> can be <c>NULL</c>.</para>
        /// </param>
        /// <returns>
        /// Type: <c>HRESULT</c>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        /// <remarks>
        /// <para>
        /// The interface can later be retrieved from the device by calling <see cref="Windows.Win32.Graphics.Dxgi.IDXGIDevice.GetPrivateData(Guid*, uint*, void*)"/>.
        /// The number of interfaces that can be stored into a <c>IDXGIDevice</c>, and how much private data can be associated with each, is limited by available memory.
        /// <c>SetPrivateData</c> returns an error if it does not have enough memory to store a reference to the interface or to allocate a copy of <i>pData</i> when <i>pUnknown</i> is <c>NULL</c>.
        /// </para>
        /// <para>A single GUID can be used for both forms of <c>SetPrivateData</c>.</para>
        /// <para>Specifying <c>NULL</c> for <c>pData</c> is the same as passing zero for <c>DataSize</c>, which is slightly different than just calling the <c>SetPrivateDataInterface</c> method.</para>
        /// </remarks>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-setprivatedatainterface
        [OverloadResolutionPriority(1)]
        public HRESULT SetPrivateDataInterface(in Guid Name, [Optional] Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            // pUnknown may be null and is forwarded unchanged; only the GUID needs pinning.
            fixed (Guid* Name2 = &Name)
                return this.SetPrivateDataInterface(Name2, pUnknown);
        }
        /// <summary>
        /// This entry point follows the same unwrap-then-forward pattern as the SetPrivateData
        /// entry point, with the same exception handling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(IDXGIDevice* pThis, Guid* Name, [Optional] Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                // A null pUnknown reaches the implementation as null; this layer does not
                // interpret it.
                return unwrappedThis.SetPrivateDataInterface(Name, pUnknown);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }
        /// <summary>
        /// Gets application-defined data from a device.
        /// </summary>
        /// <param name="Name">Guid that identifies the data to be retrieved.</param>
        /// <param name="pDataSize">
        /// <para>A pointer to the size, in bytes, of the buffer pointed to by <i>pData</i>. This value is updated after the method returns, by using the size, in bytes, of the private data associated with the GUID.</para>
        /// <para>If <i>pData</i> is <c>NULL</c>, this parameter receives the size required for the private data.</para>
        /// </param>
        /// <param name="pData">
        /// <para>A pointer to an area of memory to receive the private data.</para>
        /// <para>If <i>pData</i> is <c>NULL</c>, this method returns <c>S_OK</c>, and the <i>pDataSize</i> parameter receives the size required for the private data.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <c>HRESULT</c></para>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        /// <remarks>
        /// <para>The data returned is specified by the GUID that is passed as the <i>Name</i> parameter.</para>
        /// <para>To get the correct value for <i>pDataSize</i>, you must call this method twice, first to retrieve the size required for the data, and then to retrieve the data.</para>
        /// <para>
        /// In the first pass, set <i>pData</i> to <c>NULL</c>. This method will return <c>S_OK</c> and place the size of the data in the <c>DataSize</c> parameter. Allocate sufficient space for the data in a buffer that is at least the size stored in <i>pDataSize</i>.
        /// </para>
        /// <para>
        /// In the second pass, specify a pointer to this buffer in the <i>pData</i> parameter of <c>GetPrivateData</c>. This method will then copy the data into the buffer specified and return the actual size of the data that was returned in <i>pDataSize</i>.
        /// </para>
        /// <para>If the <i>pData</i> parameter is not <c>NULL</c> (pass 2), but <i>pDataSize</i> points to a value smaller than the actual size of the data retrieved, this method will return the error code DXGI_ERROR_MORE_DATA.</para>
        /// </remarks>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-getprivatedata
        [OverloadResolutionPriority(1)]
        public HRESULT GetPrivateData(in Guid Name, ref uint pDataSize, Span<byte> pData)
        {
            // pDataSize is passed as given and is not taken from pData.Length, so the caller keeps
            // it no larger than the span. An empty span pins to a null pointer, which makes this a
            // size query. For example, call once with an empty span and a size of 0 to learn the
            // size, say 16, then call again with a 16-byte span and a size of 16.
            fixed (byte* pData2 = &pData.GetPinnableReference())
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (Guid* Name2 = &Name)
                return this.GetPrivateData(Name2, pDataSize2, pData2);
        }
        /// <summary>
        /// Both pDataSize and pData come straight from the native caller; any size check is left to
        /// the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetPrivateData(IDXGIDevice* pThis, Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetPrivateData(Name, pDataSize, pData);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }
        /// <summary>
        /// Gets the parent object of a device.
        /// </summary>
        /// <param name="riid">Type: <c>REFIID</c></param>
        /// <param name="ppParent">Type: <c>void**</c></param>
        /// <returns>
        /// <para>Type: <c>HRESULT</c></para>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-getparent
        [OverloadResolutionPriority(1)]
        public HRESULT GetParent(in Guid riid, out void* ppParent)
        {
            // Pinning lets the callee store the parent pointer directly into the caller's out
            // variable.
            fixed (void** ppParent2 = &ppParent)
            fixed (Guid* riid2 = &riid)
                return this.GetParent(riid2, ppParent2);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetParent(IDXGIDevice* pThis, Guid* riid, void** ppParent)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                // riid and ppParent pass through as received, so the reference the implementation
                // returns belongs to the native caller.
                return unwrappedThis.GetParent(riid, ppParent);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }
        #region Methods
        /// <summary>
        /// Gets the adapter for the specified device.
        /// </summary>
        /// <param name="pAdapter">Type: <c>IDXGIAdapter**</c></param>
        /// <returns>
        /// <para>Type: <c>HRESULT</c></para>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-getadapter
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetAdapter(IDXGIDevice* pThis, IDXGIAdapter** pAdapter)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                // The adapter pointer is written by the implementation; this layer only forwards
                // the destination.
                return unwrappedThis.GetAdapter(pAdapter);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }
        /// <summary>
        /// Allocates a new buffer to store video data.
        /// </summary>
        /// <param name="pDesc">Type: <c>const DXGI_SURFACE_DESC*</c></param>
        /// <param name="NumSurfaces">Type: <c>UINT</c></param>
        /// <param name="Usage">Type: <c>DXGI_USAGE</c></param>
        /// <param name="pSharedResource">Type: <c>const [optional] DXGI_SHARED_RESOURCE*</c></param>
        /// <param name="ppSurface">Type: <c>IDXGISurface**</c></param>
        /// <returns>
        /// <para>Type: <c>HRESULT</c></para>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-createsurface
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT CreateSurface(IDXGIDevice* pThis, DXGI_SURFACE_DESC* pDesc, uint NumSurfaces, DXGI_USAGE Usage, [Optional] DXGI_SHARED_RESOURCE* pSharedResource, IDXGISurface** ppSurface)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                // pSharedResource may be null and is forwarded as is; only the implementation
                // decides what a null means.
                return unwrappedThis.CreateSurface(pDesc, NumSurfaces, Usage, pSharedResource, ppSurface);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }
        /// <summary>
        /// Gets statistics about memory usage.
        /// </summary>
        /// <param name="ppResources">Type: <c>IDXGIResource*</c></param>
        /// <param name="pResidencyStatus">Type: <c>DXGI_RESIDENCY*</c></param>
        /// <param name="NumResources">Type: <c>UINT</c></param>
        /// <returns>
        /// <para>Type: <c>HRESULT</c></para>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-queryresourceresidency
        public HRESULT QueryResourceResidency(Windows.Win32.System.Com.IUnknown** ppResources, Span<DXGI_RESIDENCY> pResidencyStatus)
        {
            // NumResources comes from the span length, so ppResources must hold at least that many
            // entries. For example, a 3-element span makes the callee read 3 resource pointers and
            // write 3 residency values.
            fixed (DXGI_RESIDENCY* pResidencyStatus2 = &pResidencyStatus.GetPinnableReference())
                return this.QueryResourceResidency(ppResources, pResidencyStatus2, (uint)pResidencyStatus.Length);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT QueryResourceResidency(IDXGIDevice* pThis, Windows.Win32.System.Com.IUnknown** ppResources, DXGI_RESIDENCY* pResidencyStatus, uint NumResources)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                // NumResources is forwarded as given, so the implementation relies on both arrays
                // holding that many entries.
                return unwrappedThis.QueryResourceResidency(ppResources, pResidencyStatus, NumResources);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }
        /// <summary>
        /// Sets GPU thread priority.
        /// </summary>
        /// <param name="Priority">Type: <c>INT</c></param>
        /// <returns>
        /// <para>Type: <c>HRESULT</c></para>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-setgputhreadpriority
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT SetGPUThreadPriority(IDXGIDevice* pThis, int Priority)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                // Priority is forwarded without any range check at this layer.
                return unwrappedThis.SetGPUThreadPriority(Priority);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }
        /// <summary>
        /// Gets GPU thread priority.
        /// </summary>
        /// <param name="pPriority">Type: <c>INT*</c></param>
        /// <returns>
        /// <para>Type: <c>HRESULT</c></para>
        /// <para>Returns a standard HRESULT code.</para>
        /// </returns>
        // https://learn.microsoft.com/en-us/windows/win32/api/dxgi/nf-dxgi-idxgidevice-getgputhreadpriority
        [OverloadResolutionPriority(1)]
        public HRESULT GetGPUThreadPriority(out int pPriority)
        {
            // Pinning the out int lets the callee write the priority directly into the caller's
            // variable.
            fixed (int* pPriority2 = &pPriority)
                return this.GetGPUThreadPriority(pPriority2);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetGPUThreadPriority(IDXGIDevice* pThis, int* pPriority)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetGPUThreadPriority(pPriority);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }
        #endregion

        /// <summary>
        /// T must carry this interface's identifier as its Guid attribute, because typeof(T).GUID
        /// is the identifier requested. On success the caller owns one added reference and must
        /// release it; on failure ppv is null.
        /// </summary>
        public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            // The GUID is copied to a local because the pointer overload needs its address.
            Guid localRiid = typeof(T).GUID;
            void* localPpvObject;
            HRESULT result = QueryInterface(&localRiid, &localPpvObject);
            // The callee's output is used only on success. On failure ppv is set to null, so a
            // caller never holds a stale pointer.
            if (result.Succeeded)
                ppv = (T*)localPpvObject;
            else ppv = null;
            return result;
        }

        /// <summary>
        /// The GUID of the interface. This GUID can be used with <see cref="Windows.Win32.System.Com.IUnknown.QueryInterface"/> to retrieve a pointer to this exact interface.
        /// </summary>
        public static readonly Guid IID_Guid = new Guid(0x54EC77FA, 0x1377, 0x44E6, 0x8C, 0x32, 0x88, 0xFD, 0x5F, 0x44, 0xC8, 0x4C);
        /// <summary>
        /// Defines the public interfaces for a Direct3D device object, which implements the default control of stereo and full-screen modes.
        /// </summary>
        [ComImport]
        [Guid("54EC77FA-1377-44E6-8C32-88FD5F44C84C")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface Interface : Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface
        {
            /// <inheritdoc cref="IDXGIDevice.SetPrivateData(Guid*, uint, void*)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT SetPrivateData(Guid* Name, uint DataSize, void* pData);

            /// <inheritdoc cref="IDXGIDevice.SetPrivateDataInterface(Guid*, Windows.Win32.System.Com.IUnknown*)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT SetPrivateDataInterface(Guid* Name, [Optional] Windows.Win32.System.Com.IUnknown* pUnknown);

            /// <inheritdoc cref="IDXGIDevice.GetPrivateData(Guid*, uint*, void*)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetPrivateData(Guid* Name, uint* pDataSize, void* pData);

            /// <inheritdoc cref="IDXGIDevice.GetParent(Guid*, void**)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetParent(Guid* riid, void** ppParent);

            /// <inheritdoc cref="IDXGIDevice.GetAdapter(IDXGIAdapter**)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetAdapter(IDXGIAdapter** pAdapter);

            /// <inheritdoc cref="IDXGIDevice.CreateSurface(DXGI_SURFACE_DESC*, uint, DXGI_USAGE, DXGI_SHARED_RESOURCE*, IDXGISurface**)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT CreateSurface(DXGI_SURFACE_DESC* pDesc, uint NumSurfaces, DXGI_USAGE Usage, [Optional] DXGI_SHARED_RESOURCE* pSharedResource, IDXGISurface** ppSurface);

            /// <inheritdoc cref="IDXGIDevice.QueryResourceResidency(IUnknown**, DXGI_RESIDENCY*, uint)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT QueryResourceResidency(Windows.Win32.System.Com.IUnknown** ppResources, DXGI_RESIDENCY* pResidencyStatus, uint NumResources);

            /// <inheritdoc cref="IDXGIDevice.SetGPUThreadPriority(int)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT SetGPUThreadPriority(int Priority);

            /// <inheritdoc cref="IDXGIDevice.GetGPUThreadPriority(int*)"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetGPUThreadPriority(int* pPriority);
        }

        /// <summary>
        /// Virtual function table for the <see cref="Windows.Win32.Graphics.Dxgi.IDXGIDevice"/> COM interface.
        /// </summary>
        public unsafe struct Vtbl
        {
            #region Methods
            /// <inheritdoc cref="IDXGIDevice.QueryInterface(Guid*, void**)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, Guid*, void**, HRESULT> QueryInterface_1;

            /// <inheritdoc cref="IDXGIDevice.AddRef"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, uint> AddRef_2;

            /// <inheritdoc cref="IDXGIDevice.Release"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, uint> Release_3;

            /// <inheritdoc cref="IDXGIDevice.SetPrivateData(Guid*, uint, void*)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, Guid*, uint, void*, HRESULT> SetPrivateData_4;

            /// <inheritdoc cref="IDXGIDevice.SetPrivateDataInterface(Guid*, Windows.Win32.System.Com.IUnknown*)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, Guid*, Windows.Win32.System.Com.IUnknown*, HRESULT> SetPrivateDataInterface_5;

            /// <inheritdoc cref="IDXGIDevice.GetPrivateData(Guid*, uint*, void*)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, Guid*, uint*, void*, HRESULT> GetPrivateData_6;

            /// <inheritdoc cref="IDXGIDevice.GetParent(Guid*, void**)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, Guid*, void**, HRESULT> GetParent_7;

            /// <inheritdoc cref="IDXGIDevice.GetAdapter(IDXGIAdapter**)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, IDXGIAdapter**, HRESULT> GetAdapter_8;

            /// <inheritdoc cref="IDXGIDevice.CreateSurface(DXGI_SURFACE_DESC*, uint, DXGI_USAGE, DXGI_SHARED_RESOURCE*, IDXGISurface**)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, DXGI_SURFACE_DESC*, uint, DXGI_USAGE, DXGI_SHARED_RESOURCE*, IDXGISurface**, HRESULT> CreateSurface_9;

            /// <inheritdoc cref="IDXGIDevice.QueryResourceResidency(IUnknown**, DXGI_RESIDENCY*, uint)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, Windows.Win32.System.Com.IUnknown**, DXGI_RESIDENCY*, uint, HRESULT> QueryResourceResidency_10;

            /// <inheritdoc cref="IDXGIDevice.SetGPUThreadPriority(int)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, int, HRESULT> SetGPUThreadPriority_11;

            /// <inheritdoc cref="IDXGIDevice.GetGPUThreadPriority(int*)"/>
            internal delegate* unmanaged[Stdcall]<IDXGIDevice*, int*, HRESULT> GetGPUThreadPriority_12;
            #endregion
        }
    }
}
