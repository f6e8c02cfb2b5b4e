/*
 * Describes the DXGI output COM interface from both sides: a struct whose one field is a vtable
 * pointer, so native IDXGIOutput pointers can be called from C#, and a managed Interface that C#
 * objects can implement and expose back to native code. Public overloads take in, out, ref and
 * Span arguments, pin them with fixed, and forward raw pointers to the pointer-based overloads.
 * The private static UnmanagedCallersOnly methods are the native-callable side: each turns the
 * incoming pointer back into its managed Interface implementation, calls the matching method, and
 * reports failures and exceptions as HRESULTs. The Vtbl struct fixes the slot layout that both
 * sides depend on.
 */
using System;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Dxgi;

[global::System.Runtime.InteropServices.Guid("AE02EEDB-C735-4690-8D52-5A8DC20213AA"), global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IDXGIOutput : IVTable<IDXGIOutput, IDXGIOutput.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Function-pointer table in native slot order, where the numeric suffix on each field is its
    /// one-based slot position. Slots 1 to 3 are the IUnknown methods, 4 to 7 the IDXGIObject
    /// methods, and 8 onward belong to the output. Reordering, inserting or removing a field shifts
    /// every later slot, so native calls would reach the wrong function. Every entry takes the
    /// object pointer first and uses stdcall.
    /// </summary>
    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Guid*, uint, void*, HRESULT> SetPrivateData_4;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_5;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Guid*, uint*, void*, HRESULT> GetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Guid*, void**, HRESULT> GetParent_7;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_OUTPUT_DESC*, HRESULT> GetDesc_8;

        /// <summary>
        /// The uint pointer is both input and output: it carries a mode count in and the actual
        /// count back, and the last pointer is the array to fill.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_FORMAT, DXGI_ENUM_MODES, uint*, DXGI_MODE_DESC*, HRESULT> GetDisplayModeList_9;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_MODE_DESC*, DXGI_MODE_DESC*, IUnknown*, HRESULT> FindClosestMatchingMode_10;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, HRESULT> WaitForVBlank_11;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, IUnknown*, BOOL, HRESULT> TakeOwnership_12;

        /// <summary>
        /// The only slot with no HRESULT return, so a failure here has no way back to the caller
        /// through a return value.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, void> ReleaseOwnership_13;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_GAMMA_CONTROL_CAPABILITIES*, HRESULT> GetGammaControlCapabilities_14;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_GAMMA_CONTROL*, HRESULT> SetGammaControl_15;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_GAMMA_CONTROL*, HRESULT> GetGammaControl_16;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, IDXGISurface*, HRESULT> SetDisplaySurface_17;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, IDXGISurface*, HRESULT> GetDisplaySurfaceData_18;

        internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_FRAME_STATISTICS*, HRESULT> GetFrameStatistics_19;
    }

    /// <summary>
    /// Managed view of the interface for objects written in C#. QueryInterface, AddRef and Release
    /// are left out because InterfaceIsIUnknown has the runtime supply them. Classic COM interop
    /// does not lay out inherited interface members, so the four base methods are declared again
    /// here in slot order. PreserveSig keeps each HRESULT as the return value instead of turning
    /// failures into exceptions.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("AE02EEDB-C735-4690-8D52-5A8DC20213AA"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface Interface : IDXGIObject.Interface
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.Optional] IUnknown* pUnknown);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetParent(global::System.Guid* riid, void** ppParent);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetDesc(DXGI_OUTPUT_DESC* pDesc);

        /// <summary>
        /// pDesc is optional; a null array asks only for the count in pNumModes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetDisplayModeList(Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, uint* pNumModes, [global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pDesc);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT FindClosestMatchingMode(Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pModeToMatch, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pClosestMatch, [global::System.Runtime.InteropServices.Optional] IUnknown* pConcernedDevice);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        HRESULT WaitForVBlank();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT TakeOwnership(IUnknown* pDevice, BOOL Exclusive);

        /// <summary>
        /// Returns nothing, so the native entry point below cannot report failures from an
        /// implementation of this method as an HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ReleaseOwnership();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetGammaControlCapabilities(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCaps);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT SetGammaControl(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetGammaControl(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT SetDisplaySurface(Windows.Win32.Graphics.Dxgi.IDXGISurface* pScanoutSurface);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetDisplaySurfaceData(Windows.Win32.Graphics.Dxgi.IDXGISurface* pDestination);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetFrameStatistics(DXGI_FRAME_STATISTICS* pStats);
    }

    /// <summary>
    /// Static copy of the interface identifier for callers that need it as a value;
    /// QueryInterface&lt;T&gt; reads its identifier from typeof(T).GUID instead.
    /// </summary>
    public static readonly Guid IID_Guid = new Guid(2919427803u, 50997, 18064, 141, 82, 90, 141, 194, 2, 19, 170);

    /// <summary>
    /// Must stay the only instance field, so that a pointer to this struct is laid out like a
    /// native COM object whose first word points at its vtable.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <summary>
    /// Pins riid and the out slot, then forwards to the pointer overload. By COM rules a successful
    /// result holds an added reference, which the caller owns and must release.
    /// OverloadResolutionPriority makes this overload preferred when a pointer overload could also
    /// match.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** newValue = &ppvObject)
        {
            fixed (Guid* pinnedRiid = &riid)
            {
                return QueryInterface(pinnedRiid, newValue);
            }
        }
    }

    /// <summary>
    /// Passes the span's byte length as DataSize. An empty span pins to a null pointer, so the call
    /// goes out with a null pointer and a size of 0.
    /// </summary>
    public unsafe HRESULT SetPrivateData(in Guid Name, ReadOnlySpan<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* pinnedName = &Name)
            {
                return SetPrivateData(pinnedName, (uint)pData.Length, pData2);
            }
        }
    }

    /// <summary>
    /// Native-callable entry point for slot 4. Every method of this shape follows the same steps:
    /// unwrap the calling pointer, return any unwrap failure as-is, call the managed
    /// implementation, and map exceptions to HRESULTs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT SetPrivateData(IDXGIOutput* pThis, Guid* Name, uint DataSize, void* pData)
    {
        try
        {
            // Recovers the managed Interface implementation behind pThis; if pThis does not wrap
            // one, the failing HRESULT is returned and no managed code runs.
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.SetPrivateData(Name, DataSize, pData);
        }
        catch (global::System.Exception value)
        {
            // Exceptions must not cross into native code, so the exception's HResult becomes the
            // return value; for example a thrown OutOfMemoryException returns its HResult.
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// pUnknown may be null; only the name GUID needs pinning because the interface pointer is
    /// already unmanaged.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT SetPrivateDataInterface(in Guid Name, [global::System.Runtime.InteropServices.Optional] IUnknown* pUnknown)
    {
        fixed (Guid* pinnedName = &Name)
        {
            return SetPrivateDataInterface(pinnedName, pUnknown);
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT SetPrivateDataInterface(IDXGIOutput* pThis, Guid* Name, [global::System.Runtime.InteropServices.Optional] IUnknown* pUnknown)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.SetPrivateDataInterface(Name, pUnknown);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// pDataSize is separate from the span, so the caller must set it to the span's capacity in
    /// bytes before the call. For a 16-byte span, pass 16; on return it holds the size the object
    /// reports for the data. An empty span pins to null.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT GetPrivateData(in Guid Name, ref uint pDataSize, Span<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (uint* pDataSize2 = &pDataSize)
            {
                fixed (Guid* pinnedName = &Name)
                {
                    return GetPrivateData(pinnedName, pDataSize2, pData2);
                }
            }
        }
    }

    /// <summary>
    /// Native entry for slot 6; the size pointer is handed through unchanged so the implementation
    /// can both read and update it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT GetPrivateData(IDXGIOutput* pThis, Guid* Name, uint* pDataSize, void* pData)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.GetPrivateData(Name, pDataSize, pData);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// On success ppParent receives a pointer of the type named by riid. Like QueryInterface, it
    /// carries a reference the caller must release.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT GetParent(in Guid riid, out void* ppParent)
    {
        fixed (void** newValue = &ppParent)
        {
            fixed (Guid* pinnedRiid = &riid)
            {
                return GetParent(pinnedRiid, newValue);
            }
        }
    }

    /// <summary>
    /// Native entry for slot 7; riid and ppParent go straight to the managed implementation without
    /// any checks here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT GetParent(IDXGIOutput* pThis, Guid* riid, void** ppParent)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.GetParent(riid, ppParent);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Pins the caller's struct so the callee writes the description straight into it.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT GetDesc(out DXGI_OUTPUT_DESC pDesc)
    {
        fixed (DXGI_OUTPUT_DESC* newValue = &pDesc)
        {
            return GetDesc(newValue);
        }
    }

    /// <summary>
    /// Native entry for slot 8; the implementation fills the caller's DXGI_OUTPUT_DESC through the
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT GetDesc(IDXGIOutput* pThis, DXGI_OUTPUT_DESC* pDesc)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.GetDesc(pDesc);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Supports the usual two-call pattern: call first with an empty span so pDesc is null and
    /// pNumModes receives the count, say 12. Then allocate 12 entries, set pNumModes to 12 and call
    /// again to fill them. pNumModes should not exceed the span length, because only the pointer
    /// reaches the callee.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT GetDisplayModeList(DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, ref uint pNumModes, [global::System.Runtime.InteropServices.Optional] Span<DXGI_MODE_DESC> pDesc)
    {
        // fixed on an empty span yields a null pointer, which is how the count-only call is
        // expressed.
        fixed (DXGI_MODE_DESC* pDesc2 = &pDesc.GetPinnableReference())
        {
            fixed (uint* pNumModes2 = &pNumModes)
            {
                return GetDisplayModeList(EnumFormat, Flags, pNumModes2, pDesc2);
            }
        }
    }

    /// <summary>
    /// Native entry for slot 9; pDesc may arrive null when the caller only wants the count.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT GetDisplayModeList(IDXGIOutput* pThis, DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, uint* pNumModes, [global::System.Runtime.InteropServices.Optional] DXGI_MODE_DESC* pDesc)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.GetDisplayModeList(EnumFormat, Flags, pNumModes, pDesc);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Pins the mode to match and the output slot; pConcernedDevice is optional and passes through
    /// as-is, null included.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT FindClosestMatchingMode(in DXGI_MODE_DESC pModeToMatch, out DXGI_MODE_DESC pClosestMatch, [global::System.Runtime.InteropServices.Optional] IUnknown* pConcernedDevice)
    {
        fixed (DXGI_MODE_DESC* newValue = &pClosestMatch)
        {
            fixed (DXGI_MODE_DESC* pModeToMatch2 = &pModeToMatch)
            {
                return FindClosestMatchingMode(pModeToMatch2, newValue, pConcernedDevice);
            }
        }
    }

    /// <summary>
    /// Native entry for slot 10; both mode pointers are handed to the implementation unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT FindClosestMatchingMode(IDXGIOutput* pThis, DXGI_MODE_DESC* pModeToMatch, DXGI_MODE_DESC* pClosestMatch, [global::System.Runtime.InteropServices.Optional] IUnknown* pConcernedDevice)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.FindClosestMatchingMode(pModeToMatch, pClosestMatch, pConcernedDevice);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Native entry for slot 11. It takes no by-reference arguments, so no pinning overload is
    /// needed for it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT WaitForVBlank(IDXGIOutput* pThis)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.WaitForVBlank();
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Native entry for slot 12; the BOOL is forwarded as-is, with no conversion to bool.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT TakeOwnership(IDXGIOutput* pThis, IUnknown* pDevice, BOOL Exclusive)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.TakeOwnership(pDevice, Exclusive);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Native entry for slot 13. With no HRESULT to return, an unwrap failure is turned into an
    /// exception by ThrowOnFailure so that one catch handles every failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe void ReleaseOwnership(IDXGIOutput* pThis)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            hresult.ThrowOnFailure(0);
            ppv.ReleaseOwnership();
        }
        catch (global::System.Exception ex)
        {
            // A void COM method cannot report an error, so the process is ended rather than
            // letting the exception escape into native code.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
            // Never reached, because FailFast ends the process.
            throw;
        }
    }

    /// <summary>
    /// Pins the output struct that receives the gamma capabilities.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT GetGammaControlCapabilities(out DXGI_GAMMA_CONTROL_CAPABILITIES pGammaCaps)
    {
        fixed (DXGI_GAMMA_CONTROL_CAPABILITIES* newValue = &pGammaCaps)
        {
            return GetGammaControlCapabilities(newValue);
        }
    }

    /// <summary>
    /// Native entry for slot 14; the capabilities struct is written through the pointer by the
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT GetGammaControlCapabilities(IDXGIOutput* pThis, DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCaps)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.GetGammaControlCapabilities(pGammaCaps);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// The gamma control struct is passed by reference and pinned, so the callee reads the caller's
    /// own copy.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT SetGammaControl(in DXGI_GAMMA_CONTROL pArray)
    {
        fixed (DXGI_GAMMA_CONTROL* pArray2 = &pArray)
        {
            return SetGammaControl(pArray2);
        }
    }

    /// <summary>
    /// Native entry for slot 15; the array pointer is forwarded without validation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT SetGammaControl(IDXGIOutput* pThis, DXGI_GAMMA_CONTROL* pArray)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.SetGammaControl(pArray);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Pins the caller's gamma control struct so the current curve is written into it.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT GetGammaControl(out DXGI_GAMMA_CONTROL pArray)
    {
        fixed (DXGI_GAMMA_CONTROL* newValue = &pArray)
        {
            return GetGammaControl(newValue);
        }
    }

    /// <summary>
    /// Native entry for slot 16; mirrors the set path, but the implementation writes through the
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT GetGammaControl(IDXGIOutput* pThis, DXGI_GAMMA_CONTROL* pArray)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.GetGammaControl(pArray);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Native entry for slot 17; the surface pointer is forwarded without touching its reference
    /// count.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT SetDisplaySurface(IDXGIOutput* pThis, IDXGISurface* pScanoutSurface)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.SetDisplaySurface(pScanoutSurface);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Native entry for slot 18; pDestination is the surface the implementation fills, passed
    /// through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT GetDisplaySurfaceData(IDXGIOutput* pThis, IDXGISurface* pDestination)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.GetDisplaySurfaceData(pDestination);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Pins the statistics struct the callee fills in.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe HRESULT GetFrameStatistics(out DXGI_FRAME_STATISTICS pStats)
    {
        fixed (DXGI_FRAME_STATISTICS* newValue = &pStats)
        {
            return GetFrameStatistics(newValue);
        }
    }

    /// <summary>
    /// Native entry for slot 19, the last vtable slot; it follows the same unwrap, call and
    /// exception mapping as the others.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT GetFrameStatistics(IDXGIOutput* pThis, DXGI_FRAME_STATISTICS* pStats)
    {
        try
        {
            HRESULT hresult = ComHelpers.UnwrapCCW<IDXGIOutput, IDXGIOutput.Interface>(pThis, out var ppv);
            if (hresult.Failed)
            {
                return hresult;
            }
            return ppv.GetFrameStatistics(pStats);
        }
        catch (global::System.Exception value)
        {
            return (HRESULT)value.HResult;
        }
    }

    /// <summary>
    /// Typed QueryInterface that takes its interface identifier from T rather than from an
    /// argument.
    /// </summary>
    public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        // Reads the identifier from T's type, so T must carry the identifier of the interface it
        // describes.
        Guid guid = typeof(T).GUID;
        void* ppvObject;
        HRESULT result = QueryInterface(in guid, out ppvObject);
        // On failure ppv is set to null, so a caller never sees a leftover or uninitialized
        // pointer even if it skips the HRESULT check.
        ppv = ((!result.Succeeded) ? null : ((T*)ppvObject));
        return result;
    }
}
