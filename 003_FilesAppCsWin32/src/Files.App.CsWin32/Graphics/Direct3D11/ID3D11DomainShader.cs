/*
 * Gives managed code typed access to a native COM object whose only field is a vtable pointer, and
 * gives native callers stdcall entry points backed by a managed Interface implementation. The
 * public overloads pin their managed arguments and forward to pointer-based overloads. Each static
 * entry point resolves the incoming object pointer with ComHelpers.UnwrapCCW and then calls the
 * matching Interface method. Vtbl records the seven slots in order: the three IUnknown slots
 * first, then the four device-child methods.
 */
using global::Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.Direct3D11;

[global::System.Runtime.InteropServices.GuidAttribute("F582C508-0F36-490C-9977-31EECE268CFA")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct ID3D11DomainShader : IVTable<ID3D11DomainShader, ID3D11DomainShader.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// This is the only instance field, so a pointer to this struct is the native object pointer
    /// itself. Native COM layout puts the vtable pointer first, and any field added before it would
    /// break that match.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <summary>
    /// This holds the same value as the GuidAttribute strings on the struct and on Interface. If
    /// one of the three changes, all three must change together.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0xf582c508, 0x0f36, 0x490c, 0x99, 0x77, 0x31, 0xee, 0xce, 0x26, 0x8c, 0xfa);

    /// <summary>
    /// This is the managed form of the interface. It extends ID3D11DeviceChild.Interface and
    /// redeclares that interface's four methods. The static entry points below call these methods
    /// after unwrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("F582C508-0F36-490C-9977-31EECE268CFA")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    public interface Interface : global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData);
    }



    /// <summary>
    /// With priority 1, the compiler prefers this overload when a pointer-based overload also fits.
    /// Both arguments are pinned so their addresses stay fixed while the native call runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriorityAttribute(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** pppvObject = &ppvObject)
        fixed (global::System.Guid* priid = &riid)
        {
            return QueryInterface(priid, pppvObject);
        }
    }
    /// <summary>
    /// This native-callable stdcall entry point serves the one slot that returns void. There is no
    /// HRESULT to hand back, so ThrowOnFailure turns an unwrap failure into an exception. That
    /// exception, like any exception from the call itself, ends the process through FailFast
    /// instead of crossing into native code.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe void GetDevice(ID3D11DomainShader* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            // The result reports whether the raw pointer resolved to a managed Interface
            // implementation.
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DomainShader, ID3D11DomainShader.Interface>(pThis, out var __unwrappedObj);
            _ = __result.ThrowOnFailure();
            __unwrappedObj.GetDevice(ppDevice);
        }
        catch (global::System.Exception __exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// The size is taken from pDataSize, not from pData.Length, so the caller must keep the two
    /// consistent. For an empty span, GetPinnableReference yields a null reference, so pData
    /// arrives in native code as null.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriorityAttribute(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Span<byte> pData)
    {
        fixed (byte* ppData = &pData.GetPinnableReference())
        fixed (uint* ppDataSize = &pDataSize)
        fixed (global::System.Guid* pguid = &guid)
        {
            return GetPrivateData(pguid, ppDataSize, ppData);
        }
    }
    /// <summary>
    /// An unwrap failure is returned unchanged. Otherwise the implementation's HRESULT passes
    /// straight through.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11DomainShader* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DomainShader, ID3D11DomainShader.Interface>(pThis, out var __unwrappedObj);
            if (__result.Failed)
            {
                return __result;
            }

            return __unwrappedObj.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception __exception)
        {
            // Every exception is converted to its HResult, so a native caller of this method only
            // receives a return code.
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// DataSize comes from the span's length. A 12-byte span sends DataSize 12 and a pointer to its
    /// first byte; an empty span sends 0 and a null pointer.
    /// </summary>
    public unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.ReadOnlySpan<byte> pData)
    {
        fixed (byte* ppData = &pData.GetPinnableReference())
        fixed (global::System.Guid* pguid = &guid)
        {
            return SetPrivateData(pguid, (uint)pData.Length, ppData);
        }
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11DomainShader* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DomainShader, ID3D11DomainShader.Interface>(pThis, out var __unwrappedObj);
            if (__result.Failed)
            {
                return __result;
            }

            return __unwrappedObj.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception __exception)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Only the GUID needs pinning. pData is already a raw pointer and is forwarded as given,
    /// including null.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriorityAttribute(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* pguid = &guid)
        {
            return SetPrivateDataInterface(pguid, pData);
        }
    }
    /// <summary>
    /// This returns the unwrap failure code or the implementation's HRESULT. Exceptions are mapped
    /// to their HResult, as in the other HRESULT entry points.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11DomainShader* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DomainShader, ID3D11DomainShader.Interface>(pThis, out var __unwrappedObj);
            if (__result.Failed)
            {
                return __result;
            }

            return __unwrappedObj.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception __exception)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// The IID is taken from T's GUID, so T should carry a GuidAttribute. For T =
    /// ID3D11DomainShader, that GUID equals IID_Guid.
    /// </summary>
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        var iid = typeof(T).GUID;
        void* local;
        var result = this.QueryInterface(&iid, &local);
        // On failure, ppv is set to null rather than left with whatever the call wrote to local.
        ppv = result.Succeeded ? (T*)local : null;
        return result;
    }
    /// <summary>
    /// The numeric suffix on each field gives its slot position. Reordering these fields, or
    /// inserting one, would send calls to the wrong native function.
    /// </summary>
    public struct Vtbl
    {
        /// <summary>
        /// Slots 1 to 3 are the IUnknown methods that begin every COM interface. Slots 4 to 7 line
        /// up with the Interface methods in declaration order.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DomainShader*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DomainShader*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DomainShader*, uint> Release_3;

        /// <summary>
        /// This is the only slot that returns void, which is why its entry point fails fast instead
        /// of returning an error code.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DomainShader*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DomainShader*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DomainShader*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DomainShader*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
    }
}
