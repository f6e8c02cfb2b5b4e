/*
 * Lets managed code use a Direct3D 11 blend-state COM object in both directions. The struct holds
 * only the native table pointer. Its public overloads pin managed arguments (a GUID, a span, or an
 * out D3D11_BLEND_DESC) before forwarding to pointer-based forms. Native calls into a managed
 * implementation arrive at the private UnmanagedCallersOnly methods, which look up the managed
 * Interface object behind pThis and forward the call. Methods that return an HRESULT report
 * failure through it, while the void methods end the process on any exception. Vtbl fixes the slot
 * order that both directions depend on.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.Runtime.InteropServices.Guid("75B68FAA-347D-4159-8F45-A0640F01CD9A")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct ID3D11BlendState : IVTable<ID3D11BlendState, ID3D11BlendState.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Because this is the struct's only field, an ID3D11BlendState* is the raw COM pointer, and
    /// the first word it points to is the address of the function table.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <summary>
    /// Priority 1 makes this by-reference overload win when a call could also match the pointer
    /// overload.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, [global::System.Runtime.InteropServices.Out][global::System.Runtime.CompilerServices.NativeTypeName("void **")] out void* ppvObject)
    {
        // The GUID and the out slot are pinned together so that the native side can read riid and
        // write the result during the call.
        fixed (global::System.Guid* riidLocal = &riid)
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            Windows.Win32.Foundation.HRESULT __result = this.QueryInterface(riidLocal, ppvObjectLocal);

            return __result;
        }
    }

    /// <summary>
    /// Marks the interface a managed class implements to act as this blend-state object for native
    /// callers; InterfaceIsIUnknown means slots start after AddRef and Release.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("75B68FAA-347D-4159-8F45-A0640F01CD9A")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    public interface Interface : Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface
    {
        /// <summary>
        /// These four device-child methods are repeated because a ComImport interface gets its
        /// vtable only from members it declares itself. Leaving them out would move GetDesc to the
        /// fourth slot. PreserveSig keeps return values as they are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void GetDevice([global::System.Runtime.InteropServices.Out] Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT GetPrivateData([global::System.Runtime.CompilerServices.NativeTypeName("const GUID &")][global::System.Runtime.InteropServices.In] global::System.Guid* guid, [global::System.Runtime.CompilerServices.NativeTypeName("UINT *")][global::System.Runtime.InteropServices.Out] uint* pDataSize, [global::System.Runtime.CompilerServices.NativeTypeName("void *")][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT SetPrivateData([global::System.Runtime.CompilerServices.NativeTypeName("const GUID &")][global::System.Runtime.InteropServices.In] global::System.Guid* guid, [global::System.Runtime.CompilerServices.NativeTypeName("UINT")][global::System.Runtime.InteropServices.In] uint DataSize, [global::System.Runtime.CompilerServices.NativeTypeName("const void *")][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface([global::System.Runtime.CompilerServices.NativeTypeName("const GUID &")][global::System.Runtime.InteropServices.In] global::System.Guid* guid, [global::System.Runtime.CompilerServices.NativeTypeName("const IUnknown *")][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData);

        /// <summary>
        /// The only method this interface adds; it fills the caller's D3D11_BLEND_DESC and returns
        /// nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void GetDesc([global::System.Runtime.InteropServices.Out] Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC* pDesc);
    }

    /// <summary>
    /// Slots in native order: 1 to 3 are IUnknown, 4 to 7 are ID3D11DeviceChild, and 8 is GetDesc.
    /// Each field name ends in its slot number, and changing the order or count misroutes every
    /// later call.
    /// </summary>
    public struct Vtbl
    {
        /// <summary>
        /// Every entry takes the object pointer first, standing in for this, and is called with
        /// stdcall.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11BlendState*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11BlendState*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11BlendState*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11BlendState*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11BlendState*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11BlendState*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11BlendState*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11BlendState*, D3D11_BLEND_DESC*, void> GetDesc_8;
    }

    /// <summary>
    /// The same GUID as the attribute on this struct, written out as its numeric parts.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x75B68FAA, 0x347D, 0x4159, 0x8F, 0x45, 0xA0, 0x64, 0x0F, 0x01, 0xCD, 0x9A);

    /// <summary>
    /// The out struct is pinned in place so that the native side writes the description directly
    /// into the caller's variable, with no copy in between.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe void GetDesc([global::System.Runtime.InteropServices.Out] out global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC pDesc)
    {
        fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC* pDescLocal = &pDesc)
        {
            this.GetDesc(pDescLocal);
        }
    }

    /// <summary>
    /// The interface ID comes from T's Guid attribute. A succeeding call yields the pointer cast to
    /// T*, a failing one yields null, and the HRESULT is returned unchanged either way.
    /// </summary>
    public unsafe Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        global::System.Guid riid = typeof(T).GUID;
        void* ppvObject;
        global::Windows.Win32.Foundation.HRESULT result = this.QueryInterface(&riid, &ppvObject);
        if (result.Succeeded)
        {
            ppv = (T*)ppvObject;
        }
        else
        {
            ppv = null;
        }

        return result;
    }

    /// <summary>
    /// Native code calls this address when the blend state is implemented in managed code, so any
    /// exception has to be dealt with here before control goes back to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe void GetDevice(ID3D11BlendState* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            // Resolves pThis to the managed Interface object. A failure becomes an exception
            // through ThrowOnFailure and ends up in the catch block.
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState, global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface __target);
            __hr.ThrowOnFailure(0);
            __target.GetDevice(ppDevice);
        }
        catch (global::System.Exception __ex)
        {
            // With a void return there is no way to signal failure, so the process is stopped. The
            // following throw only lets the catch block compile, because FailFast does not return.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11BlendState* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            // Here the unwrap failure code itself is returned to the native caller, and no
            // exception is raised.
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState, global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface __target);
            if (__hr.Failed)
            {
                return __hr;
            }

            return __target.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception __ex)
        {
            // An exception thrown by the managed implementation is reported as its HResult instead
            // of crossing into native code.
            return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11BlendState* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState, global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface __target);
            if (__hr.Failed)
            {
                return __hr;
            }

            return __target.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception __ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11BlendState* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState, global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface __target);
            if (__hr.Failed)
            {
                return __hr;
            }

            return __target.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception __ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// GetDesc returns void just as GetDevice does, so it fails fast in the same way, and an
    /// exception thrown while filling pDesc terminates the process.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe void GetDesc(ID3D11BlendState* pThis, D3D11_BLEND_DESC* pDesc)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState, global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface __target);
            __hr.ThrowOnFailure(0);
            __target.GetDesc(pDesc);
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    /// <summary>
    /// The caller sets pDataSize, which is not derived from pData's length and comes back through
    /// the same reference. An empty span becomes a null pData.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData([global::System.Runtime.CompilerServices.NativeTypeName("const GUID &")][global::System.Runtime.InteropServices.In] in global::System.Guid guid, [global::System.Runtime.CompilerServices.NativeTypeName("UINT *")][global::System.Runtime.InteropServices.Out] ref uint pDataSize, [global::System.Runtime.CompilerServices.NativeTypeName("void *")][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
    {
        fixed (byte* pDataLocal = pData)
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (global::System.Guid* guidLocal = &guid)
        {
            global::Windows.Win32.Foundation.HRESULT __result = this.GetPrivateData(guidLocal, pDataSizeLocal, pDataLocal);

            return __result;
        }
    }

    /// <summary>
    /// The size sent is the span length, for example 8 for an 8-byte span, or 0 together with a
    /// null pointer for an empty span.
    /// </summary>
    public unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData([global::System.Runtime.CompilerServices.NativeTypeName("const GUID &")][global::System.Runtime.InteropServices.In] in global::System.Guid guid, [global::System.Runtime.CompilerServices.NativeTypeName("const void *")][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
    {
        fixed (byte* pDataLocal = pData)
        fixed (global::System.Guid* guidLocal = &guid)
        {
            global::Windows.Win32.Foundation.HRESULT __result = this.SetPrivateData(guidLocal, (uint)pData.Length, pDataLocal);

            return __result;
        }
    }

    /// <summary>
    /// pData goes through unchanged, whether it is null or not; only the GUID must stay fixed for
    /// the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface([global::System.Runtime.CompilerServices.NativeTypeName("const GUID &")][global::System.Runtime.InteropServices.In] in global::System.Guid guid, [global::System.Runtime.CompilerServices.NativeTypeName("const IUnknown *")][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
        {
            global::Windows.Win32.Foundation.HRESULT __result = this.SetPrivateDataInterface(guidLocal, pData);

            return __result;
        }
    }
}
