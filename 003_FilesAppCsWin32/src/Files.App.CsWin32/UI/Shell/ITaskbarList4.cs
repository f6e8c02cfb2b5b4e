using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Controls;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32.UI.Shell;

[Guid("C43DC798-95D1-4BEA-9030-BB99E2983A1A")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ITaskbarList4 : IVTable<ITaskbarList4, ITaskbarList4.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT HrInit(ITaskbarList4* pThis)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.HrInit();
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT AddTab(ITaskbarList4* pThis, HWND hwnd)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.AddTab(hwnd);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT DeleteTab(ITaskbarList4* pThis, HWND hwnd)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.DeleteTab(hwnd);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT ActivateTab(ITaskbarList4* pThis, HWND hwnd)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.ActivateTab(hwnd);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetActiveAlt(ITaskbarList4* pThis, HWND hwnd)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetActiveAlt(hwnd);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT MarkFullscreenWindow(ITaskbarList4* pThis, HWND hwnd, BOOL fFullscreen)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.MarkFullscreenWindow(hwnd, fFullscreen);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetProgressValue(ITaskbarList4* pThis, HWND hwnd, ulong ullCompleted, ulong ullTotal)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetProgressValue(hwnd, ullCompleted, ullTotal);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetProgressState(ITaskbarList4* pThis, HWND hwnd, TBPFLAG tbpFlags)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetProgressState(hwnd, tbpFlags);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT RegisterTab(ITaskbarList4* pThis, HWND hwndTab, HWND hwndMDI)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.RegisterTab(hwndTab, hwndMDI);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT UnregisterTab(ITaskbarList4* pThis, HWND hwndTab)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.UnregisterTab(hwndTab);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetTabOrder(ITaskbarList4* pThis, HWND hwndTab, HWND hwndInsertBefore)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetTabOrder(hwndTab, hwndInsertBefore);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetTabActive(ITaskbarList4* pThis, HWND hwndTab, HWND hwndMDI, uint dwReserved)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetTabActive(hwndTab, hwndMDI, dwReserved);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    public HRESULT ThumbBarAddButtons(HWND hwnd, ReadOnlySpan<THUMBBUTTON> pButton)
    {
        fixed (THUMBBUTTON* pButtonLocal = pButton)
        {
            return ThumbBarAddButtons(hwnd, (uint)pButton.Length, pButtonLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT ThumbBarAddButtons(ITaskbarList4* pThis, HWND hwnd, uint cButtons, THUMBBUTTON* pButton)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.ThumbBarAddButtons(hwnd, cButtons, pButton);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    public HRESULT ThumbBarUpdateButtons(HWND hwnd, ReadOnlySpan<THUMBBUTTON> pButton)
    {
        fixed (THUMBBUTTON* pButtonLocal = pButton)
        {
            return ThumbBarUpdateButtons(hwnd, (uint)pButton.Length, pButtonLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT ThumbBarUpdateButtons(ITaskbarList4* pThis, HWND hwnd, uint cButtons, THUMBBUTTON* pButton)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.ThumbBarUpdateButtons(hwnd, cButtons, pButton);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT ThumbBarSetImageList(HWND hwnd, SafeHandle himl)
    {
        bool himl_addRef = false;
        try
        {
            HIMAGELIST himlLocal;
            if (himl is not null)
            {
                himl.DangerousAddRef(ref himl_addRef);
                himlLocal = (HIMAGELIST)himl.DangerousGetHandle();
            }
            else
            {
                throw new ArgumentNullException(nameof(himl));
            }

            return ThumbBarSetImageList(hwnd, himlLocal);
        }
        finally
        {
            if (himl_addRef)
                himl.DangerousRelease();
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT ThumbBarSetImageList(ITaskbarList4* pThis, HWND hwnd, HIMAGELIST himl)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.ThumbBarSetImageList(hwnd, himl);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetOverlayIcon(HWND hwnd, SafeHandle hIcon, string pszDescription)
    {
        bool hIcon_addRef = false;
        try
        {
            fixed (char* pszDescriptionPtr = pszDescription)
            {
                HICON __hIcon;
                if (hIcon is not null)
                {
                    hIcon.DangerousAddRef(ref hIcon_addRef);
                    __hIcon = (HICON)hIcon.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hIcon));
                }

                return SetOverlayIcon(hwnd, __hIcon, (PCWSTR)pszDescriptionPtr);
            }
        }
        finally
        {
            if (hIcon_addRef)
                hIcon.DangerousRelease();
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetOverlayIcon(ITaskbarList4* pThis, HWND hwnd, HICON hIcon, PCWSTR pszDescription)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetOverlayIcon(hwnd, hIcon, pszDescription);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetThumbnailTooltip(HWND hwnd, string pszTip)
    {
        fixed (char* pszTipPtr = pszTip)
        {
            return SetThumbnailTooltip(hwnd, (PCWSTR)pszTipPtr);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetThumbnailTooltip(ITaskbarList4* pThis, HWND hwnd, PCWSTR pszTip)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetThumbnailTooltip(hwnd, pszTip);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetThumbnailClip(HWND hwnd, in RECT prcClip)
    {
        fixed (RECT* pRCClipLocal = &prcClip)
        {
            return SetThumbnailClip(hwnd, pRCClipLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetThumbnailClip(ITaskbarList4* pThis, HWND hwnd, RECT* prcClip)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetThumbnailClip(hwnd, prcClip);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static HRESULT SetTabProperties(ITaskbarList4* pThis, HWND hwndTab, STPFLAG stpFlags)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList4, Interface>(pThis, out Interface @object);
            if (hr.Failed)
                return hr;

            return @object.SetTabProperties(hwndTab, stpFlags);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid guid = typeof(T).GUID;
        void* pv;
        HRESULT hr = QueryInterface(&guid, &pv);
        if (hr.Succeeded)
            ppv = (T*)pv;
        else
            ppv = null;

        return hr;
    }

    public static readonly Guid IID_Guid = new(0xC43DC798, 0x95D1, 0x4BEA, 0x90, 0x30, 0xBB, 0x99, 0xE2, 0x98, 0x3A, 0x1A);

    [ComImport]
    [Guid("C43DC798-95D1-4BEA-9030-BB99E2983A1A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public interface Interface : ITaskbarList3.Interface, ITaskbarList2.Interface, ITaskbarList.Interface
    {
        [PreserveSig]
        HRESULT HrInit();

        [PreserveSig]
        HRESULT AddTab(HWND hwnd);

        [PreserveSig]
        HRESULT DeleteTab(HWND hwnd);

        [PreserveSig]
        HRESULT ActivateTab(HWND hwnd);

        [PreserveSig]
        HRESULT SetActiveAlt(HWND hwnd);

        [PreserveSig]
        HRESULT MarkFullscreenWindow(HWND hwnd, BOOL fFullscreen);

        [PreserveSig]
        HRESULT SetProgressValue(HWND hwnd, ulong ullCompleted, ulong ullTotal);

        [PreserveSig]
        HRESULT SetProgressState(HWND hwnd, TBPFLAG tbpFlags);

        [PreserveSig]
        HRESULT RegisterTab(HWND hwndTab, HWND hwndMDI);

        [PreserveSig]
        HRESULT UnregisterTab(HWND hwndTab);

        [PreserveSig]
        HRESULT SetTabOrder(HWND hwndTab, HWND hwndInsertBefore);

        [PreserveSig]
        HRESULT SetTabActive(HWND hwndTab, HWND hwndMDI, uint dwReserved);

        [PreserveSig]
        HRESULT ThumbBarAddButtons(HWND hwnd, uint cButtons, THUMBBUTTON* pButton);

        [PreserveSig]
        HRESULT ThumbBarUpdateButtons(HWND hwnd, uint cButtons, THUMBBUTTON* pButton);

        [PreserveSig]
        HRESULT ThumbBarSetImageList(HWND hwnd, HIMAGELIST himl);

        [PreserveSig]
        HRESULT SetOverlayIcon(HWND hwnd, HICON hIcon, PCWSTR pszDescription);

        [PreserveSig]
        HRESULT SetThumbnailTooltip(HWND hwnd, PCWSTR pszTip);

        [PreserveSig]
        HRESULT SetThumbnailClip(HWND hwnd, RECT* prcClip);

        [PreserveSig]
        HRESULT SetTabProperties(HWND hwndTab, STPFLAG stpFlags);
    }

    public struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HRESULT> HrInit_4;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HRESULT> AddTab_5;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HRESULT> DeleteTab_6;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HRESULT> ActivateTab_7;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HRESULT> SetActiveAlt_8;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, BOOL, HRESULT> MarkFullscreenWindow_9;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, ulong, ulong, HRESULT> SetProgressValue_10;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, TBPFLAG, HRESULT> SetProgressState_11;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HWND, HRESULT> RegisterTab_12;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HRESULT> UnregisterTab_13;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HWND, HRESULT> SetTabOrder_14;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HWND, uint, HRESULT> SetTabActive_15;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, uint, THUMBBUTTON*, HRESULT> ThumbBarAddButtons_16;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, uint, THUMBBUTTON*, HRESULT> ThumbBarUpdateButtons_17;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HIMAGELIST, HRESULT> ThumbBarSetImageList_18;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, HICON, PCWSTR, HRESULT> SetOverlayIcon_19;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, PCWSTR, HRESULT> SetThumbnailTooltip_20;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, RECT*, HRESULT> SetThumbnailClip_21;
        internal delegate* unmanaged[Stdcall]<ITaskbarList4*, HWND, STPFLAG, HRESULT> SetTabProperties_22;
    }
}
