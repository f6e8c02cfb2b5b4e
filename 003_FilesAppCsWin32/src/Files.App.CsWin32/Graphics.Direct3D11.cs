using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

/// <summary>Provides access to a resource that is a mipmap level or texture array element in a depth-stencil view.</summary>
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[Guid("9FDAC92A-1876-48C3-AFAD-25B94F84A9B6")]
public partial struct ID3D11DepthStencilView : IVTable<ID3D11DepthStencilView, ID3D11DepthStencilView.Vtbl>, IVTable, IComIID
{
    private unsafe void** lpVtbl;

    /// <inheritdoc/>
#if NET7_0_OR_GREATER
    [OverloadResolutionPriority(1)]
#endif
    public unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        fixed (Guid* pguid = &riid)
        return QueryInterface(pguid, ppvObject2);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe void GetDevice(ID3D11DepthStencilView* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilView, Interface>(pThis, out var comObject);
            hr.ThrowOnFailure();
            comObject.GetDevice(ppDevice);
        }
        catch (Exception ex)
        {
            unsafe
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }
    }

    /// <inheritdoc cref="ID3D11DepthStencilView.Interface.GetPrivateData"/>
#if NET7_0_OR_GREATER
    [OverloadResolutionPriority(1)]
#endif
    public unsafe HRESULT GetPrivateData(in Guid guid, ref uint pDataSize, Span<byte> pData = default)
    {
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (Guid* guid2 = &guid)
        {
            return GetPrivateData(guid2, pDataSize2, pData2);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static HRESULT GetPrivateData(ID3D11DepthStencilView* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilView, Interface>(pThis, out var comObject);
            if (hr.Failed)
            {
                return hr;
            }

            return comObject.GetPrivateData(guid, pDataSize, pData);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <inheritdoc cref="ID3D11DepthStencilView.Interface.SetPrivateData"/>
    public unsafe HRESULT SetPrivateData(in Guid guid, ReadOnlySpan<byte> pData = default)
    {
        fixed (byte* pData2 = pData)
        fixed (Guid* guid2 = &guid)
        {
            return SetPrivateData(guid2, (uint)pData.Length, pData2);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static HRESULT SetPrivateData(ID3D11DepthStencilView* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilView, Interface>(pThis, out var comObject);
            if (hr.Failed)
            {
                return hr;
            }

            return comObject.SetPrivateData(guid, DataSize, pData);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <inheritdoc/>
#if NET7_0_OR_GREATER
    [OverloadResolutionPriority(1)]
#endif
    public unsafe HRESULT SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guid2 = &guid)
        {
            return SetPrivateDataInterface(guid2, pData);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static HRESULT SetPrivateDataInterface(ID3D11DepthStencilView* pThis, Guid* guid, [Optional] IUnknown* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilView, Interface>(pThis, out var comObject);
            if (hr.Failed)
            {
                return hr;
            }

            return comObject.SetPrivateDataInterface(guid, pData);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static void GetResource(ID3D11DepthStencilView* pThis, ID3D11Resource** ppResource)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilView, Interface>(pThis, out var comObject);
            hr.ThrowOnFailure();
            comObject.GetResource(ppResource);
        }
        catch (Exception ex)
        {
            unsafe
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }
    }

    /// <inheritdoc cref="ID3D11DepthStencilView.Interface.GetDesc"/>
#if NET7_0_OR_GREATER
    [OverloadResolutionPriority(1)]
#endif
    public unsafe void GetDesc(out D3D11_DEPTH_STENCIL_VIEW_DESC pDesc)
    {
        fixed (D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc2 = &pDesc)
            GetDesc(pDesc2);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private unsafe static void GetDesc(ID3D11DepthStencilView* pThis, D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DepthStencilView, Interface>(pThis, out var comObject);
            hr.ThrowOnFailure();
            comObject.GetDesc(pDesc);
        }
        catch (Exception ex)
        {
            unsafe
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }
    }

    /// <inheritdoc/>
    public unsafe HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid guid = typeof(T).GUID;
        void* pv;
        HRESULT hr = QueryInterface(&guid, &pv);
        if (hr.Succeeded)
        {
            ppv = (T*)pv;
        }
        else
        {
            ppv = null;
        }

        return hr;
    }

    public static readonly Guid IID_Guid = new Guid(0x9FDAC92A, 0x1876, 0x48C3, 0xAF, 0xAD, 0x25, 0xB9, 0x4F, 0x84, 0xA9, 0xB6);

    /// <inheritdoc cref="ID3D11DepthStencilView.Interface"/>
    [ComImport]
    [Guid("9FDAC92A-1876-48C3-AFAD-25B94F84A9B6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public unsafe interface Interface : ID3D11View.Interface, ID3D11DeviceChild.Interface
    {
        /// <summary>
        /// <para>Gets a pointer to the device that created this view. (ID3D11View.GetDevice)</para>
        /// <para><see href="https://learn.microsoft.com/windows/win32/api//d3d11/nf-d3d11-id3d11view-getdevice">Learn more about this API from docs.microsoft.com</see>.</para>
        /// </summary>
        /// <param name="ppDevice"><para>Receives a pointer to an <a href="https://learn.microsoft.com/windows/desktop/api/d3d11/nn-d3d11-id3d11device">ID3D11Device</a> interface for the device used to create the view.</para><para>When finished with the device, the caller must release it.</para></param>
        /// <remarks>
        /// <para>The reference count on the device in incremented by this method. Thus, when finished with the <a href="https://learn.microsoft.com/windows/desktop/api/d3d11/nn-d3d11-id3d11device">ID3D11Device</a> interface, the application must call the <b>Release</b> method to release the interface, or a memory leak will result.</para>
        /// </remarks>
        [PreserveSig]
        void GetDevice(ID3D11Device** ppDevice);

        /// <summary>
        /// <para>Gets a pointer to data contained in a view. (ID3D11View.GetPrivateData)</para>
        /// <para><see href="https://learn.microsoft.com/windows/win32/api//d3d11/nf-d3d11-id3d11view-getprivatedata">Learn more about this API from docs.microsoft.com</see>.</para>
        /// </summary>
        /// <param name="guid"><para>The <b>GUID</b> associated with the data.</para></param>
        /// <param name="pDataSize"><para>On input, a pointer to a <b>UINT</b> containing the size of the buffer pointed to by <i>pData</i>, in bytes.</para><para>On output, this buffer contains the number of bytes of data that were copied.</para></param>
        /// <param name="pData"><para>A pointer to a buffer that is filled with the view data if <i>pDataSize</i> points to a value set to the size, in bytes, of the buffer (which is typically the size of the data). The runtime sets <i>pDataSize</i> to the size, in bytes, of the buffer that was filled before the method returns. To get the size, in bytes, without getting the associated data, call <a href="https://learn.microsoft.com/windows/desktop/api/d3d11/nf-d3d11-id3d11view-getprivatedata">GetPrivateData</a> with <i>pData</i> set to <b>NULL</b>.</para></param>
        /// <returns>
        /// <para>If the <b>GUID</b> passed in is not recognized, this method returns <a href="https://learn.microsoft.com/windows/desktop/learnwin32/error-handling-in-com">DXGI_ERROR_NOT_FOUND</a> and <i>pDataSize</i> has no effect.</para>
        /// <para>If the provided buffer in <i>pDataSize</i> is not large enough to receive the full contents of the data, the runtime will fill the provided buffer with as much data as will fit, return <a href="https://learn.microsoft.com/windows/desktop/learnwin32/error-handling-in-com">DXGI_ERROR_MORE_DATA</a>, and write the size of the buffer required to <i>pDataSize</i>.</para>
        /// <para>This method returns one of the <a href="https://docs.microsoft.com/windows/desktop/direct3d11/d3d11-graphics-reference-returnvalues">Direct3D 11 Return Codes</a> described in D3D11.h.</para>
        /// </returns>
        /// <remarks>
        /// <para>This method has three distinct uses:</para><ul>
        /// <li>Determining the size of the data stored in the view.</li>
        /// <li>Retrieving the data.</li>
        /// <li>Verifying that a <b>GUID</b> is known. To determine the size of the data stored in the view, set <i>pData</i> to <b>NULL</b> on input. The runtime will then write the size of the data to <i>pDataSize</i>. If the <b>GUID</b> is unknown, the <b>IDXGIObject::GetPrivateData</b> returns <a href="https://learn.microsoft.com/windows/desktop/learnwin32/error-handling-in-com">DXGI_ERROR_NOT_FOUND</a> and <i>pDataSize</i> has no effect.</li>
        /// </ul>
        /// <para>To retrieve the data, set <i>pDataSize</i> to the size, in bytes, of the data buffer pointed to by <i>pData</i> on input. Use the returned value to record how many bytes of data were written to the buffer.</para>
        /// <para>To verify that a <b>GUID</b> is known, call <b>ID3D11View::GetPrivateData</b> with a valid pointer to a buffer for <i>pData</i>. If the <b>GUID</b> is unknown, <b>GetPrivateData</b> will return <a href="https://learn.microsoft.com/windows/desktop/learnwin32/error-handling-in-com">DXGI_ERROR_NOT_FOUND</a>; otherwise, <b>GetPrivateData</b> will return <b>S_OK</b>.</para>
        /// <para>The <i>pDataSize</i> value is maintained separately for each <b>GUID</b>.</para>
        /// </remarks>
        [PreserveSig]
        HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

        /// <summary>
        /// <para>Sets data information to a view and associates that information with an application-defined <b>GUID</b>. (ID3D11View.SetPrivateData)</para>
        /// <para><see href="https://learn.microsoft.com/windows/win32/api//d3d11/nf-d3d11-id3d11view-setprivatedata">Learn more about this API from docs.microsoft.com</see>.</para>
        /// </summary>
        /// <param name="guid"><para>A <b>GUID</b> associated with the view data.</para></param>
        /// <param name="DataSize"><para>The size, in bytes, of the view data to set.</para></param>
        /// <param name="pData"><para>A pointer to the view data to be added to the view with <a href="https://learn.microsoft.com/windows/desktop/api/d3d11/nf-d3d11-id3d11view-setprivatedata">SetPrivateData</a>(if <i>pData</i> is not <b>NULL</b>) or removed from the view (if <i>pData</i> is <b>NULL</b>).</para></param>
        /// <returns>
        /// <para><b>SetPrivateData</b> returns an <a href="https://learn.microsoft.com/windows/desktop/api/winerror/ns-winerror-hresult">HRESULT</a> that indicates success or failure.</para>
        /// <para>This method returns one of the <a href="https://docs.microsoft.com/windows/desktop/direct3d11/d3d11-graphics-reference-returnvalues">Direct3D 11 Return Codes</a> described in D3D11.h.</para>
        /// </returns>
        /// <remarks>
        /// <para>If a <b>GUID</b> is specified and no associated data exists in the view, the view stores the <b>GUID</b> with the associated data.</para>
        /// <para>If the <b>GUID</b> already exists in the view, the new data will overwrite the existing data. (This applies even when the size of the new data is different than the size of the existing data.)</para>
        /// <para>To remove data that was previously set into a view, call <b>ID3D11View::SetPrivateData</b> with the same <b>GUID</b> that was used to set the data and with <i>pData</i> set to <b>NULL</b>.</para>
        /// <para>The view makes a copy of the specified data, and stores it with the view.  Therefore, if a copy of the information is required, the application does not need to keep the data. However, setting a large amount of data into a view, such as a <a href="https://learn.microsoft.com/windows/desktop/api/d3dcommon/nn-d3dcommon-id3dblob">ID3DBlob</a> interface, could consume a lot of memory. Therefore, we recommend that you set into a view only small amounts of data, such as setting a string into a view to provide debugging information.</para>
        /// </remarks>
        [PreserveSig]
        HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

        /// <summary>
        /// <para>Associates an IUnknown-derived interface with this view and associates that interface with an application-defined <b>GUID</b>. (ID3D11View.SetPrivateDataInterface)</para>
        /// <para><see href="https://learn.microsoft.com/windows/win32/api//d3d11/nf-d3d11-id3d11view-setprivatedatainterface">Learn more about this API from docs.microsoft.com</see>.</para>
        /// </summary>
        /// <param name="guid"><para>A <b>GUID</b> associated with the interface.</para></param>
        /// <param name="pData"><para>A pointer to the interface to be associated with <i>guid</i>.</para></param>
        /// <returns>
        /// <para><b>SetPrivateDataInterface</b> returns an <a href="https://docs.microsoft.com/windows/desktop/api/winerror/ns-winerror-hresult">HRESULT</a> that indicates success or failure.</para>
        /// <para>This method returns one of the <a href="https://docs.microsoft.com/windows/desktop/direct3d11/d3d11-graphics-reference-returnvalues">Direct3D 11 Return Codes</a> described in D3D11.h.</para>
        /// </returns>
        /// <remarks>
        /// <para>If a <b>GUID</b> is specified and no associated data exists in the view, the view stores the <b>GUID</b> with the associated <a href="https://learn.microsoft.com/windows/desktop/api/unknwn/nn-unknwn-iunknown">IUnknown</a>.</para>
        /// <para>If the <b>GUID</b> already exists in the view, the new <b>IUnknown</b> will overwrite the existing <b>IUnknown</b>.</para>
        /// <para>To effect the destruction, the user will need to call <b>ID3D11View::SetPrivateDataInterface</b> with a NULL <b>Data</b> to destroy the existing IUnknown.  Sending in a NULL <b>IUnknown</b>* is equivalent to remove the data for that <b>GUID</b> from the View.</para>
        /// </remarks>
        [PreserveSig]
        HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);

        /// <summary>
        /// <para>Gets the resource that is accessed through this view. (ID3D11View.GetResource)</para>
        /// <para><see href="https://learn.microsoft.com/windows/win32/api//d3d11/nf-d3d11-id3d11view-getresource">Learn more about this API from docs.microsoft.com</see>.</para>
        /// </summary>
        /// <param name="ppResource"><para>Receives a pointer to an <a href="https://learn.microsoft.com/windows/desktop/api/d3d12/nn-d3d12-id3d12resource">ID3D12Resource</a> interface for the resource. If unsuccessful, this parameter is set to <b>NULL</b>.</para><para>When finished with the resource, the caller must release it.</para></param>
        /// <remarks>
        /// <para>This method returns an interface pointer to the resource, so the reference count on the resource will be incremented. Thus, when finished with the resource, the application must call the <b>Release</b> method to release the resource, or a memory leak will result.</para>
        /// </remarks>
        [PreserveSig]
        void GetResource(ID3D11Resource** ppResource);

        /// <summary>
        /// <para>Gets the depth-stencil-view description. (ID3D11DepthStencilView.GetDesc)</para>
        /// <para><see href="https://learn.microsoft.com/windows/win32/api//d3d11/nf-d3d11-id3d11depthstencilview-getdesc">Learn more about this API from docs.microsoft.com</see>.</para>
        /// </summary>
        /// <param name="pDesc"><para>A pointer to a <a href="https://learn.microsoft.com/windows/desktop/api/d3d11/ns-d3d11-d3d11_depth_stencil_view_desc">D3D11_DEPTH_STENCIL_VIEW_DESC</a> structure to be filled with information about the depth-stencil view.</para></param>
        /// <remarks>
        /// <para>For information about accessing  depth-stencil resouces with texture arrays, read <a href="https://learn.microsoft.com/windows/desktop/direct3d11/texture-resources">About a Texture Resource</a>.</para>
        /// </remarks>
        [PreserveSig]
        void GetDesc(D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc);
    }

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, ID3D11Resource**, void> GetResource_8;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilView*, D3D11_DEPTH_STENCIL_VIEW_DESC*, void> GetDesc_9;
    }
}
