/*
 * Lets managed code call the native taskbar list interface, and lets native code call a managed
 * implementation of it. The struct has the layout of a COM interface pointer: its one field points
 * at a table of function pointers laid out like Vtbl. Managed callers use the public helpers,
 * which pin spans, strings, structs and SafeHandles and then forward raw pointers and handles to
 * pointer-taking overloads. The private static entry points have signatures that match the Vtbl
 * slots, so native code can call them. Each one maps the native this pointer to the managed object
 * behind it, forwards the arguments unchanged and turns any exception into an HRESULT. The nested
 * Interface declares the managed method set with PreserveSig, so every failure crosses as an
 * HRESULT value rather than an exception.
 */
using Windows.Win32.Foundation;
using Windows.Win32.UI.Controls;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32.UI.Shell;

/// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3"]/*' />
[global::System.Runtime.InteropServices.Guid("EA1AFB91-9E28-4B86-90E9-9E9F8A5EEFAF")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct ITaskbarList3
    : IVTable<ITaskbarList3, ITaskbarList3.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// This is the only instance field, so a pointer to this struct has the same layout as a native
    /// COM interface pointer: its first word holds the address of a function table shaped like
    /// Vtbl. Adding a field before it, or changing its type, would break every call that reads
    /// slots through it.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <summary>
    /// OverloadResolutionPriority(1) ranks this in/out form ahead of other equally applicable
    /// QueryInterface overloads, so callers can pass a Guid variable and an out pointer without
    /// taking addresses themselves.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Pins the caller's out variable so its address stays fixed while native code writes the
        // interface pointer into it, even if that variable lives inside a movable heap object.
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            // The in Guid is pinned the same way; both pins last until the inner call returns.
            fixed (global::System.Guid* riidLocal = &riid)
            {
                // Forwards to the pointer-taking overload. Its HRESULT comes back unchanged, and
                // ppvObject holds whatever that call wrote.
                return QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    /// <summary>
    /// Native-callable entry for the HrInit slot. UnmanagedCallersOnly with Stdcall lets its
    /// address be stored in a Vtbl function pointer of the same signature, and managed code cannot
    /// call it directly. Every entry point below follows the same three steps: unwrap the native
    /// this pointer, forward the call, and translate exceptions.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT HrInit(ITaskbarList3* pThis)
    {
        try
        {
            // Maps the native this pointer back to the managed object that implements Interface.
            // When pThis does not lead to such an object, the helper reports that through a
            // failing HRESULT.
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            // An HRESULT fails when its value is negative, that is, when its high bit is set. S_OK
            // (0) and S_FALSE (1) both count as success and go on to the call.
            if (hr.Failed)
            {
                // Returning early keeps managedObject, which cannot be relied on after a failed
                // unwrap, from being used.
                return hr;
            }
            // Interface methods are PreserveSig, so the implementation's HRESULT, success or
            // failure, reaches the native caller exactly as returned.
            return managedObject.HrInit();
        }
        catch (global::System.Exception ex)
        {
            // An exception must not escape an UnmanagedCallersOnly method, because the runtime
            // cannot unwind into native frames and ends the process. Catching every Exception and
            // returning its HResult turns the failure into a code the native caller can test. For
            // example, an exception whose HResult is 0x80004005 reaches the caller as that same
            // HRESULT.
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for AddTab. The window handle is handed to the implementation untouched, and
    /// nothing here checks that it names a live window.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT AddTab(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.AddTab(hwnd);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for DeleteTab; it follows the same unwrap, forward and catch sequence as
    /// AddTab.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT DeleteTab(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.DeleteTab(hwnd);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for ActivateTab; hwnd is forwarded unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT ActivateTab(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.ActivateTab(hwnd);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for SetActiveAlt; hwnd is forwarded unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetActiveAlt(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.SetActiveAlt(hwnd);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for MarkFullscreenWindow. The BOOL is forwarded as its raw integer, so any
    /// nonzero value, not just 1, arrives exactly as the native caller sent it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT MarkFullscreenWindow(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.Foundation.BOOL fFullscreen)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.MarkFullscreenWindow(hwnd, fFullscreen);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for SetProgressValue. Both 64-bit counts are forwarded without any check: 50
    /// and 200 arrive as 50 and 200. A completed count larger than the total, or a total of zero,
    /// is left to the implementation to handle.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetProgressValue(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, ulong ullCompleted, ulong ullTotal)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.SetProgressValue(hwnd, ullCompleted, ullTotal);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for SetProgressState. The TBPFLAG value is forwarded as is, including combined
    /// bits or values outside the named members, because an enum value is not validated when it
    /// crosses.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetProgressState(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, TBPFLAG tbpFlags)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.SetProgressState(hwnd, tbpFlags);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for RegisterTab. The argument order hwndTab, hwndMDI must match the Vtbl slot.
    /// Both parameters are HWND, so swapping them would still compile but pass the wrong windows.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT RegisterTab(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwndTab, global::Windows.Win32.Foundation.HWND hwndMDI)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.RegisterTab(hwndTab, hwndMDI);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for UnregisterTab; only the tab window handle is forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT UnregisterTab(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwndTab)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.UnregisterTab(hwndTab);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for SetTabOrder. Like RegisterTab it takes two HWNDs, and their order is fixed
    /// by the slot signature, not checked by the types.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetTabOrder(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwndTab, global::Windows.Win32.Foundation.HWND hwndInsertBefore)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.SetTabOrder(hwndTab, hwndInsertBefore);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Native entry for SetTabActive. All three arguments, including dwReserved, are passed on
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetTabActive(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwndTab, global::Windows.Win32.Foundation.HWND hwndMDI, uint dwReserved)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.SetTabActive(hwndTab, hwndMDI, dwReserved);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.ThumbBarAddButtons"]/*' />
    public unsafe global::Windows.Win32.Foundation.HRESULT ThumbBarAddButtons(global::Windows.Win32.Foundation.HWND hwnd, global::System.ReadOnlySpan<THUMBBUTTON> pButton)
    {
        // GetPinnableReference on an empty span returns a null reference, so pButtonLocal becomes
        // null and the count below is 0. A three-element span yields a pointer to its first
        // element and a count of 3.
        fixed (THUMBBUTTON* pButtonLocal = &pButton.GetPinnableReference())
        {
            // A span length is never negative, so the uint cast cannot wrap. The elements stay
            // pinned only until this call returns, so the pointer is valid only for the duration
            // of the call.
            return this.ThumbBarAddButtons(hwnd, (uint)pButton.Length, pButtonLocal);
        }
    }

    /// <summary>
    /// Native entry for adding thumbnail buttons. cButtons and pButton arrive as a raw pair and are
    /// passed on together. The implementation must read pButton as exactly cButtons contiguous
    /// THUMBBUTTON values.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT ThumbBarAddButtons(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.ThumbBarAddButtons(hwnd, cButtons, pButton);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.ThumbBarUpdateButtons"]/*' />
    public unsafe global::Windows.Win32.Foundation.HRESULT ThumbBarUpdateButtons(global::Windows.Win32.Foundation.HWND hwnd, global::System.ReadOnlySpan<THUMBBUTTON> pButton)
    {
        // Pins the update span the same way as in ThumbBarAddButtons: an empty span gives a null
        // pointer with a count of 0.
        fixed (THUMBBUTTON* pButtonLocal = &pButton.GetPinnableReference())
        {
            // The count and pointer are taken from the same span, so they always agree.
            return this.ThumbBarUpdateButtons(hwnd, (uint)pButton.Length, pButtonLocal);
        }
    }

    /// <summary>
    /// Native entry for updating thumbnail buttons; the count and pointer pair is forwarded without
    /// checking.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT ThumbBarUpdateButtons(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.ThumbBarUpdateButtons(hwnd, cButtons, pButton);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.ThumbBarSetImageList"]/*' />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public global::Windows.Win32.Foundation.HRESULT ThumbBarSetImageList(global::Windows.Win32.Foundation.HWND hwnd, global::System.Runtime.InteropServices.SafeHandle himl)
    {
        // Records whether DangerousAddRef actually took a reference. The finally block releases
        // only when it did, so the null path and a failed AddRef never cause an unbalanced
        // release.
        bool hlAddRef = false;
        try
        {
            HIMAGELIST himlLocal;
            // The null check sits inside the try, so the ArgumentNullException below still runs
            // the finally block, where hlAddRef is still false.
            if (himl is not null)
            {
                // Taking a reference stops the SafeHandle from freeing the image list while its
                // raw value is in use, even if another thread disposes it during the call.
                // DangerousAddRef throws ObjectDisposedException if the handle is already closed.
                himl.DangerousAddRef(ref hlAddRef);
                // The raw handle is read only after the reference is held, so it cannot be freed
                // between the read and the call.
                himlLocal = (HIMAGELIST)himl.DangerousGetHandle();
            }
            else
            {
                // A null SafeHandle is rejected rather than turned into a zero HIMAGELIST.
                throw new global::System.ArgumentNullException(nameof(himl));
            }
            // Forwards to the overload that takes a raw HIMAGELIST. Its HRESULT is returned while
            // the reference is still held, and the release happens afterward in finally.
            return this.ThumbBarSetImageList(hwnd, himlLocal);
        }
        finally
        {
            // Releases only the reference this call added, leaving the SafeHandle's count as it
            // was on entry.
            if (hlAddRef)
            {
                himl.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Native entry for setting the thumbnail image list; the raw handle is forwarded with no
    /// ownership change.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT ThumbBarSetImageList(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, HIMAGELIST himl)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.ThumbBarSetImageList(hwnd, himl);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetOverlayIcon"]/*' />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT SetOverlayIcon(global::Windows.Win32.Foundation.HWND hwnd, global::System.Runtime.InteropServices.SafeHandle hIcon, string? pszDescription)
    {
        // Plays the same role as hlAddRef above: it guards the release of the icon handle's
        // reference in finally.
        bool hIconAddRef = false;
        try
        {
            // Fixing a string yields a pointer to its first character, and the string's own
            // terminating null follows the characters, so native code sees a zero-terminated wide
            // string. A null pszDescription gives a null pointer, and an empty string gives a
            // pointer to just the terminator.
            fixed (char* pszDescriptionLocal = pszDescription)
            {
                HICON hIconLocal;
                if (hIcon is not null)
                {
                    // The icon reference is taken inside the string pin. The finally block sits
                    // outside the fixed block, so the pin ends before the icon reference is
                    // released.
                    hIcon.DangerousAddRef(ref hIconAddRef);
                    hIconLocal = (HICON)hIcon.DangerousGetHandle();
                }
                else
                {
                    // Throwing here leaves the fixed block and then runs finally with hIconAddRef
                    // still false, so nothing is released.
                    throw new global::System.ArgumentNullException(nameof(hIcon));
                }
                // The char pointer converts to PCWSTR for the call. The description stays pinned
                // and the icon stays referenced until this call returns.
                return this.SetOverlayIcon(hwnd, hIconLocal, pszDescriptionLocal);
            }
        }
        finally
        {
            if (hIconAddRef)
            {
                hIcon.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Native entry for SetOverlayIcon. pszDescription is forwarded as a raw pointer and may be
    /// null.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetOverlayIcon(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, HICON hIcon, global::Windows.Win32.Foundation.PCWSTR pszDescription)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.SetOverlayIcon(hwnd, hIcon, pszDescription);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetThumbnailTooltip"]/*' />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT SetThumbnailTooltip(global::Windows.Win32.Foundation.HWND hwnd, string? pszTip)
    {
        // Pins the tooltip text, so native code sees a zero-terminated string. A null pszTip
        // becomes a null pointer instead of throwing.
        fixed (char* pszTipLocal = pszTip)
        {
            // The pointer is valid only while this fixed block is active, so it must not be kept
            // after the call returns.
            return this.SetThumbnailTooltip(hwnd, pszTipLocal);
        }
    }

    /// <summary>
    /// Native entry for SetThumbnailTooltip; the PCWSTR is forwarded without copying.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetThumbnailTooltip(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.Foundation.PCWSTR pszTip)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.SetThumbnailTooltip(hwnd, pszTip);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetThumbnailClip"]/*' />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT SetThumbnailClip(global::Windows.Win32.Foundation.HWND hwnd, in global::Windows.Win32.Foundation.RECT prcClip)
    {
        // Pins the caller's RECT for the duration of the call. This overload cannot pass a null
        // clip, because an in reference always points at a value.
        fixed (global::Windows.Win32.Foundation.RECT* prcClipLocal = &prcClip)
        {
            // Forwards the address of the pinned RECT, not a copy of it.
            return this.SetThumbnailClip(hwnd, prcClipLocal);
        }
    }

    /// <summary>
    /// Native entry for SetThumbnailClip. prcClip may come from native code as null and is
    /// forwarded as is.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetThumbnailClip(ITaskbarList3* pThis, global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.Foundation.RECT* prcClip)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, ITaskbarList3.Interface>(pThis, out ITaskbarList3.Interface managedObject);
            if (hr.Failed)
            {
                return hr;
            }
            return managedObject.SetThumbnailClip(hwnd, prcClip);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Typed QueryInterface. The interface ID comes from T itself, and the result is returned
    /// already cast to T*.
    /// </summary>
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // Relies on Type.GUID returning the Guid attribute of T, as this struct carries. A T
        // without a matching attribute would request the wrong interface.
        global::System.Guid iid = typeof(T).GUID;
        void* pv;
        // iid and pv are locals on the stack, so their addresses can be taken without fixed.
        global::Windows.Win32.Foundation.HRESULT hr = QueryInterface(&iid, &pv);
        if (hr.Succeeded)
        {
            // The cast assumes the returned pointer has T's layout. That holds only when T's GUID
            // and T's layout describe the same interface.
            ppv = (T*)pv;
        }
        else
        {
            // On failure ppv is set to null regardless of what pv holds, so callers can test
            // either the pointer or the HRESULT.
            ppv = null;
        }
        return hr;
    }

    /// <summary>
    /// The interface ID as a static Guid built from numeric parts. It must stay equal to the Guid
    /// attributes on this struct and on Interface; change them together.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0xEA1AFB91, 0x9E28, 0x4B86, 0x90, 0xE9, 0x9E, 0x9F, 0x8A, 0x5E, 0xEF, 0xAF);

    /// <summary>
    /// ComImport with InterfaceIsIUnknown makes built-in COM interop treat the three IUnknown slots
    /// as implicit. Classic COM interop lays out a ComImport interface's table only from the
    /// members it declares itself, so the inherited methods are redeclared with new. Their
    /// declaration order must match Vtbl from HrInit_4 onward.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("EA1AFB91-9E28-4B86-90E9-9E9F8A5EEFAF")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    public interface Interface
        : ITaskbarList2.Interface, ITaskbarList.Interface
    {
        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.HrInit"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new global::Windows.Win32.Foundation.HRESULT HrInit();

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.AddTab"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new global::Windows.Win32.Foundation.HRESULT AddTab(global::Windows.Win32.Foundation.HWND hwnd);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.DeleteTab"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new global::Windows.Win32.Foundation.HRESULT DeleteTab(global::Windows.Win32.Foundation.HWND hwnd);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.ActivateTab"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new global::Windows.Win32.Foundation.HRESULT ActivateTab(global::Windows.Win32.Foundation.HWND hwnd);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetActiveAlt"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new global::Windows.Win32.Foundation.HRESULT SetActiveAlt(global::Windows.Win32.Foundation.HWND hwnd);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.MarkFullscreenWindow"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new global::Windows.Win32.Foundation.HRESULT MarkFullscreenWindow(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.Foundation.BOOL fFullscreen);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetProgressValue"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetProgressValue(global::Windows.Win32.Foundation.HWND hwnd, ulong ullCompleted, ulong ullTotal);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetProgressState"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetProgressState(global::Windows.Win32.Foundation.HWND hwnd, TBPFLAG tbpFlags);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.RegisterTab"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT RegisterTab(global::Windows.Win32.Foundation.HWND hwndTab, global::Windows.Win32.Foundation.HWND hwndMDI);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.UnregisterTab"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT UnregisterTab(global::Windows.Win32.Foundation.HWND hwndTab);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetTabOrder"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetTabOrder(global::Windows.Win32.Foundation.HWND hwndTab, global::Windows.Win32.Foundation.HWND hwndInsertBefore);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetTabActive"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetTabActive(global::Windows.Win32.Foundation.HWND hwndTab, global::Windows.Win32.Foundation.HWND hwndMDI, uint dwReserved);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.ThumbBarAddButtons"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT ThumbBarAddButtons(global::Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.ThumbBarUpdateButtons"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT ThumbBarUpdateButtons(global::Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.ThumbBarSetImageList"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT ThumbBarSetImageList(global::Windows.Win32.Foundation.HWND hwnd, HIMAGELIST himl);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetOverlayIcon"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetOverlayIcon(global::Windows.Win32.Foundation.HWND hwnd, HICON hIcon, global::Windows.Win32.Foundation.PCWSTR pszDescription);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetThumbnailTooltip"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetThumbnailTooltip(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.Foundation.PCWSTR pszTip);

        /// <include file='MicrosoftWindowsSDKNetStandard.xml' path='doc/member[@name="ITaskbarList3.SetThumbnailClip"]/*' />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetThumbnailClip(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.Foundation.RECT* prcClip);
    }

    /// <summary>
    /// One unmanaged function pointer per table slot, in declaration order; the number suffix is
    /// the slot's position counting from 1. Native code reaches each slot by its offset, so fields
    /// must never be reordered, removed or inserted between others.
    /// </summary>
    public struct Vtbl
    {
        /// <summary>
        /// Slots 1 to 3 are the IUnknown methods that begin every COM interface table. Each takes
        /// the interface pointer as its first argument.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        /// <summary>
        /// AddRef and Release return the new reference count as a uint, not an HRESULT.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, uint> Release_3;
        /// <summary>
        /// Slots 4 through 9 correspond to the members that Interface redeclares with new from its
        /// base interfaces.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HRESULT> HrInit_4;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HRESULT> AddTab_5;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HRESULT> DeleteTab_6;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HRESULT> ActivateTab_7;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HRESULT> SetActiveAlt_8;
        /// <summary>
        /// MarkFullscreenWindow_9 is the last inherited slot; the interface's own methods begin
        /// with SetProgressValue_10.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.BOOL, global::Windows.Win32.Foundation.HRESULT> MarkFullscreenWindow_9;
        /// <summary>
        /// The two ulong parameters are passed as full 64-bit values, matching the native
        /// signature.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, ulong, ulong, global::Windows.Win32.Foundation.HRESULT> SetProgressValue_10;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, TBPFLAG, global::Windows.Win32.Foundation.HRESULT> SetProgressState_11;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HRESULT> RegisterTab_12;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HRESULT> UnregisterTab_13;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HRESULT> SetTabOrder_14;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.HWND, uint, global::Windows.Win32.Foundation.HRESULT> SetTabActive_15;
        /// <summary>
        /// The count comes before the pointer here, matching the order in which the span helpers
        /// pass Length and the pinned address.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, uint, THUMBBUTTON*, global::Windows.Win32.Foundation.HRESULT> ThumbBarAddButtons_16;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, uint, THUMBBUTTON*, global::Windows.Win32.Foundation.HRESULT> ThumbBarUpdateButtons_17;
        /// <summary>
        /// Takes the raw HIMAGELIST. Reference handling for SafeHandle arguments is done by the
        /// public helper before the call reaches this slot.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, HIMAGELIST, global::Windows.Win32.Foundation.HRESULT> ThumbBarSetImageList_18;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, HICON, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT> SetOverlayIcon_19;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT> SetThumbnailTooltip_20;
        /// <summary>
        /// This is the final slot, so the table has 21 entries.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::Windows.Win32.Foundation.HWND, global::Windows.Win32.Foundation.RECT*, global::Windows.Win32.Foundation.HRESULT> SetThumbnailClip_21;
    }
}
