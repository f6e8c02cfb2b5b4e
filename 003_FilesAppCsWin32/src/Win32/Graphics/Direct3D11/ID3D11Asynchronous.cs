/*
 * Lets managed code call, and implement, a Direct3D 11 asynchronous COM object. The struct holds
 * only the pointer to the native function table. Its public overloads pin managed arguments and
 * forward to pointer-based overloads, and QueryInterface<T> does the same using the GUID of T.
 * When native code calls into a managed implementation, it lands in the private
 * UnmanagedCallersOnly methods, which find the managed Interface object behind pThis and forward
 * to it. The field order of Vtbl must match the native slot order.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.Runtime.InteropServices.Guid("4B35D0CD-1E15-4258-9C98-1B1333F6DD3B")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct ID3D11Asynchronous : IVTable<ID3D11Asynchronous, ID3D11Asynchronous.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// This is the only instance field, so a pointer to this struct is the native object pointer,
    /// and its first word points at a table laid out as Vtbl.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <summary>
    /// Priority 1 makes overload resolution prefer this in/out form when a call could also bind to
    /// another QueryInterface overload.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, [global::System.Runtime.InteropServices.Out][global::System.Runtime.CompilerServices.NativeTypeName("void **")] out void* ppvObject)
    {
        // Pinning keeps the caller's variables at fixed addresses during the native call, which
        // writes the interface pointer straight into ppvObject.
        fixed (global::System.Guid* riidLocal = &riid)
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            Windows.Win32.Foundation.HRESULT __result = this.QueryInterface(riidLocal, ppvObjectLocal);

            return __result;
        }
    }

    /// <summary>
    /// A managed class implements this ComImport interface to be exposed as this COM interface.
    /// InterfaceIsIUnknown puts only the three IUnknown slots before the declared methods.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("4B35D0CD-1E15-4258-9C98-1B1333F6DD3B")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    public interface Interface : Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface
    {
        /// <summary>
        /// The ID3D11DeviceChild methods are declared again because COM interop lays out a
        /// ComImport interface's slots from its own declarations. Without them, GetDataSize would
        /// move into slot 4. PreserveSig returns raw results instead of turning failing HRESULTs
        /// into exceptions.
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
        /// This interface's own method, matching slot GetDataSize_8, which comes after the four
        /// device-child slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.CompilerServices.NativeTypeName("UINT")]
        uint GetDataSize();
    }

    /// <summary>
    /// Function pointers in native slot order: 1 to 3 are IUnknown, 4 to 7 come from
    /// ID3D11DeviceChild, and 8 belongs to this interface. The suffix is the slot number, and
    /// reordering or removing a field sends calls to the wrong native function.
    /// </summary>
    public struct Vtbl
    {
        /// <summary>
        /// Each entry takes the object pointer as an explicit first argument and uses the stdcall
        /// convention.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, uint> GetDataSize_8;
    }

    /// <summary>
    /// Holds the same value as the Guid attribute, built from its numeric parts so nothing is
    /// parsed at run time.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x4B35D0CD, 0x1E15, 0x4258, 0x9C, 0x98, 0x1B, 0x13, 0x33, 0xF6, 0xDD, 0x3B);

    /// <summary>
    /// Requests the interface named by T's Guid attribute, for example
    /// typeof(ID3D11BlendState).GUID. On success ppv gets the returned pointer cast to T*; on
    /// failure ppv is null. The HRESULT is returned in both cases.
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
    /// Native callers enter a managed implementation here. UnmanagedCallersOnly allows the method's
    /// address to be used as a stdcall function pointer, so no exception may escape to the native
    /// side.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe void GetDevice(ID3D11Asynchronous* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            // UnwrapCCW looks up the managed Interface object behind pThis. If that fails,
            // ThrowOnFailure turns the failure into an exception, which the catch below handles.
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous, global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface __target);
            __hr.ThrowOnFailure(0);
            __target.GetDevice(ppDevice);
        }
        catch (global::System.Exception __ex)
        {
            // GetDevice returns void and so cannot report an HRESULT, so FailFast ends the process
            // instead. FailFast does not return, so the rethrow after it only gives the catch
            // block a valid ending.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11Asynchronous* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            // Methods that return an HRESULT pass an unwrap failure straight back to the native
            // caller instead of throwing.
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous, global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface __target);
            if (__hr.Failed)
            {
                return __hr;
            }

            return __target.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception __ex)
        {
            // A managed exception becomes its HResult, so native code receives a failure code and
            // never sees an unwinding exception.
            return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11Asynchronous* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous, global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface __target);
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
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11Asynchronous* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous, global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface __target);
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
    /// GetDataSize returns a bare size with no room for an error code, so it takes the same
    /// fail-fast path as GetDevice.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe uint GetDataSize(ID3D11Asynchronous* pThis)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous, global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface>(pThis, out global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface __target);
            __hr.ThrowOnFailure(0);
            return __target.GetDataSize();
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    /// <summary>
    /// pDataSize is passed by reference and is not taken from pData.Length, so the caller must set
    /// it before the call. An empty span pins to a null pointer, so pData reaches the native side
    /// as null.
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
    /// DataSize comes from the span length: a 16-byte span sends 16, and an empty span sends 0 with
    /// a null pointer.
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
    /// Only the GUID needs pinning; pData is already a raw pointer and passes through unchanged,
    /// even when it is null.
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
