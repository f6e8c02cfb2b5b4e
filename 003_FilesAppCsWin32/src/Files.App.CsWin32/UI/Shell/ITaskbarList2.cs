using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell;

/// <summary>
/// Exposes methods that manage taskbar buttons.
/// </summary>
[Guid("602D4995-B13A-429b-A66E-1935E44F4317")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ITaskbarList2 : IVTable<ITaskbarList2, ITaskbarList2.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Must stay the first and only field, as in ITaskbarList. The struct's address is the
    /// interface pointer, and its first word points at a table shaped like Vtbl.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Matches the Guid attribute on the struct. "429b" there and 0x429B here are the same value,
    /// since GUID text parsing ignores case.
    /// </summary>
    public static readonly Guid IID_Guid = new Guid(0x602D4995, 0xB13A, 0x429B, 0xA6, 0x6E, 0x19, 0x35, 0xE4, 0x4F, 0x43, 0x17);

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface([In] in global::System.Guid riid, [Out] out void* ppvObject)
    {
        // Pins the in and out references only while the pointer overload runs, so their addresses
        // stay valid for that call.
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
    private static unsafe HRESULT HrInit(ITaskbarList2* pThis)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList2, ITaskbarList2.Interface>(pThis, out var interfaceInstance);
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
    private static unsafe HRESULT AddTab(ITaskbarList2* pThis, HWND hwnd)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList2, ITaskbarList2.Interface>(pThis, out var interfaceInstance);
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
    private static unsafe HRESULT DeleteTab(ITaskbarList2* pThis, HWND hwnd)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList2, ITaskbarList2.Interface>(pThis, out var interfaceInstance);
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
    private static unsafe HRESULT ActivateTab(ITaskbarList2* pThis, HWND hwnd)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList2, ITaskbarList2.Interface>(pThis, out var interfaceInstance);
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
    private static unsafe HRESULT SetActiveAlt(ITaskbarList2* pThis, HWND hwnd)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ITaskbarList2, ITaskbarList2.Interface>(pThis, out var interfaceInstance);
            return hr.Failed ? hr : interfaceInstance.SetActiveAlt(hwnd);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Marks a window's region as a fullscreen mode region.
    /// </summary>
    /// <param name="hwnd">A window handle to the window to mark as fullscreen.</param>
    /// <param name="fFullscreen">If set, the indicated window has entered fullscreen mode; otherwise, the window has left fullscreen mode.</param>
    /// <returns>The method returns S_OK on success.</returns>
    /// <remarks><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-itaskbarlist2-markfullscreenwindow">Learn more about this API from learn.microsoft.com</see>.</remarks>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT MarkFullscreenWindow(ITaskbarList2* pThis, HWND hwnd, BOOL fFullscreen)
    {
        // Any exception is returned as its HResult, because it may not cross into native code from
        // an UnmanagedCallersOnly method.
        try
        {
            // A failed unwrap returns its own code and skips the managed call, leaving
            // interfaceInstance unused.
            var hr = ComHelpers.UnwrapCCW<ITaskbarList2, ITaskbarList2.Interface>(pThis, out var interfaceInstance);
            // fFullscreen is passed through as a BOOL, a 32-bit value where any nonzero value
            // means true. It is not narrowed to 0 or 1 here.
            return hr.Failed ? hr : interfaceInstance.MarkFullscreenWindow(hwnd, fFullscreen);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Managed form of the extended taskbar list COM interface.
    /// </summary>
    [ComImport]
    [Guid("602D4995-B13A-429B-A66E-1935E44F4317")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
    public interface Interface : ITaskbarList.Interface
    {
        /// <summary>
        /// A ComImport interface does not place inherited members in its own method table. The base
        /// methods are therefore redeclared with new, in base order, ahead of MarkFullscreenWindow.
        /// Dropping or reordering them moves MarkFullscreenWindow off slot 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        new HRESULT HrInit();

        [MethodImpl(MethodImplOptions.PreserveSig)]
        new HRESULT AddTab(HWND hwnd);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        new HRESULT DeleteTab(HWND hwnd);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        new HRESULT ActivateTab(HWND hwnd);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        new HRESULT SetActiveAlt(HWND hwnd);

        /// <summary>
        /// PreserveSig returns failure codes as values rather than exceptions, for this member and
        /// for the redeclared ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT MarkFullscreenWindow(HWND hwnd, BOOL fFullscreen);
    }

    /// <summary>
    /// The native method table of the interface.
    /// </summary>
    public struct Vtbl
    {
        /// <summary>
        /// Slots 1 to 8 repeat ITaskbarList's table in the same order. This table's prefix
        /// therefore lines up with the base interface, and a pointer to this struct works where an
        /// ITaskbarList pointer is expected.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, HRESULT> HrInit_4;
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, HWND, HRESULT> AddTab_5;
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, HWND, HRESULT> DeleteTab_6;
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, HWND, HRESULT> ActivateTab_7;
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, HWND, HRESULT> SetActiveAlt_8;
        /// <summary>
        /// The only slot this interface adds. It must stay after slot 8, because native callers
        /// find it by position.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ITaskbarList2*, HWND, BOOL, HRESULT> MarkFullscreenWindow_9;
    }
}

public unsafe partial struct ITaskbarList2
{
    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // The identifier comes from T's Guid attribute, so T must carry the ID of the interface
        // being requested.
        var guid = typeof(T).GUID;
        void* ptr;
        var _ = QueryInterface(&guid, &ptr);
        // A failed query yields a null ppv instead of the contents of ptr, so a non-null pointer
        // always means success.
        if (_.Succeeded)
            ppv = (T*)ptr;
        else
            ppv = null;
        return _;
    }
}
