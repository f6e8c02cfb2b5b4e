using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell;

/// <summary>
/// Exposes methods that manage taskbar buttons.
/// </summary>
[Guid("56FDF342-FD6D-11d0-958A-006097C9A090")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ITaskbarList : IVTable<ITaskbarList, ITaskbarList.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Must stay the first and only field. The struct's address is then the COM interface pointer
    /// itself, and its first word points at a table laid out as Vtbl. Any field added before it
    /// shifts every native call.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Holds the same identifier as the Guid attribute on the struct, so both must change together.
    /// The attribute's lowercase "11d0" parses to the same value as 0x11D0.
    /// </summary>
    public static readonly Guid IID_Guid = new Guid(0x56FDF342, 0xFD6D, 0x11D0, 0x95, 0x8A, 0x00, 0x60, 0x97, 0xC9, 0xA0, 0x90);

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface([In] in global::System.Guid riid, [Out] out void* ppvObject)
    {
        // Pins the in and out references only for the length of the call, so their addresses can
        // be passed as raw pointers.
        fixed (void** ppvObject2 = &ppvObject)
        fixed (global::System.Guid* riid2 = &riid)
            return QueryInterface(riid2, ppvObject2);
    }

    /// <summary>
    /// Initializes the taskbar list object.
    /// </summary>
    /// <returns>The method returns S_OK on success.</returns>
    /// <remarks><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-itaskbarlist-hrinit">Learn more about this API from learn.microsoft.com</see>.</remarks>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT HrInit(ITaskbarList* pThis)
    {
        // An exception must not escape an UnmanagedCallersOnly method into native code. Every
        // failure, including one thrown by the managed implementation, is therefore returned as
        // its HResult.
        try
        {
            // If the native pointer cannot be mapped back to a managed object, that failure code
            // is returned unchanged and interfaceInstance is never used.
            var hr = ComHelpers.UnwrapCCW<ITaskbarList, ITaskbarList.Interface>(pThis, out var interfaceInstance);
            return hr.Failed ? hr : interfaceInstance.HrInit();
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Adds an item to the taskbar.
    /// </summary>
    /// <param name="hwnd">A window handle to the toolbar window to add.</param>
    /// <returns>The method returns S_OK on success.</returns>
    /// <remarks><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-itaskbarlist-addtab">Learn more about this API from learn.microsoft.com</see>.</remarks>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT AddTab(ITaskbarList* pThis, HWND hwnd)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList, ITaskbarList.Interface>(pThis, out var interfaceInstance);
            return hr.Failed ? hr : interfaceInstance.AddTab(hwnd);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Deletes an item from the taskbar.
    /// </summary>
    /// <param name="hwnd">A window handle to the toolbar window to add.</param>
    /// <returns>The method returns S_OK on success.</returns>
    /// <remarks><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-itaskbarlist-deletetab">Learn more about this API from learn.microsoft.com</see>.</remarks>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT DeleteTab(ITaskbarList* pThis, HWND hwnd)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList, ITaskbarList.Interface>(pThis, out var interfaceInstance);
            return hr.Failed ? hr : interfaceInstance.DeleteTab(hwnd);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Activates taskbar item associated with the specified window.
    /// </summary>
    /// <param name="hwnd">A window handle to the toolbar window to add.</param>
    /// <returns>The method returns S_OK on success.</returns>
    /// <remarks><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-itaskbarlist-activatetab">Learn more about this API from learn.microsoft.com</see>.</remarks>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT ActivateTab(ITaskbarList* pThis, HWND hwnd)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList, ITaskbarList.Interface>(pThis, out var interfaceInstance);
            return hr.Failed ? hr : interfaceInstance.ActivateTab(hwnd);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Marks a taskbar item as active but does not visually activate it.
    /// It highlights the thumbnail if using peek without activating the window.
    /// </summary>
    /// <param name="hwnd">A window handle to the toolbar window to add.</param>
    /// <returns>The method returns S_OK on success.</returns>
    /// <remarks><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-itaskbarlist-setactivealt">Learn more about this API from learn.microsoft.com</see>.</remarks>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT SetActiveAlt(ITaskbarList* pThis, HWND hwnd)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList, ITaskbarList.Interface>(pThis, out var interfaceInstance);
            return hr.Failed ? hr : interfaceInstance.SetActiveAlt(hwnd);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Managed form of the taskbar list COM interface.
    /// </summary>
    [ComImport]
    [Guid("56FDF342-FD6D-11D0-958A-006097C9A090")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
    public interface Interface
    {
        /// <summary>
        /// PreserveSig keeps the HRESULT as the return value instead of turning failures into
        /// exceptions, so callers have to check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT HrInit();

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT AddTab(HWND hwnd);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT DeleteTab(HWND hwnd);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT ActivateTab(HWND hwnd);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetActiveAlt(HWND hwnd);
    }

    /// <summary>
    /// The native method table of the interface.
    /// </summary>
    public struct Vtbl
    {
        /// <summary>
        /// Field order is the native slot order: the three IUnknown entries come first, then the
        /// interface methods as declared. The suffix is the 1-based slot, so HrInit_4 is the fourth
        /// pointer. Reordering or inserting fields sends calls to the wrong native method.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ITaskbarList*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ITaskbarList*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ITaskbarList*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ITaskbarList*, HRESULT> HrInit_4;
        internal delegate* unmanaged[Stdcall]<ITaskbarList*, HWND, HRESULT> AddTab_5;
        internal delegate* unmanaged[Stdcall]<ITaskbarList*, HWND, HRESULT> DeleteTab_6;
        internal delegate* unmanaged[Stdcall]<ITaskbarList*, HWND, HRESULT> ActivateTab_7;
        internal delegate* unmanaged[Stdcall]<ITaskbarList*, HWND, HRESULT> SetActiveAlt_8;
    }
}

public unsafe partial struct ITaskbarList
{
    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // The requested identifier is read from T's Guid attribute, so T has to carry the ID of
        // the interface it models.
        var guid = typeof(T).GUID;
        void* ptr;
        var _ = QueryInterface(&guid, &ptr);
        // On failure ppv is set to null rather than to whatever the callee left in ptr, so callers
        // can test the pointer as well as the result.
        if (_.Succeeded)
            ppv = (T*)ptr;
        else
            ppv = null;
        return _;
    }
}
