#pragma warning disable CS8618 // Non-nullable field is uninitialized. Consider declaring as nullable.
#pragma warning disable CS0649 // Field '' is never assigned to, and will always have its default value

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell;

/// <summary>
/// <para>Enables programmatic control of the desktop wallpaper.</para>
/// </summary>
/// <remarks>
/// <para>See <see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nn-shobjidl_core-idesktopwallpaper">IDesktopWallpaper</see> for information on managing the Windows desktop wallpaper.</para>
/// </remarks>
/// <doc-id>B92B56A9-8B55-4E14-9A89-0199BBB6F93B</doc-id>
[Guid("B92B56A9-8B55-4E14-9A89-0199BBB6F93B")]
[SupportedOSPlatform("windows8.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IDesktopWallpaper : IVTable<IDesktopWallpaper, IDesktopWallpaper.Vtbl>, IVTable, IComIID
{
    private unsafe void** lpVtbl;

    public static readonly Guid IID_Guid = new Guid(0xB92B56A9, 0x8B55, 0x4E14, 0x9A, 0x89, 0x01, 0x99, 0xBB, 0xB6, 0xF9, 0x3B);

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid riid = typeof(T).GUID;
        void* result;
        HRESULT hr = QueryInterface(&riid, &result);
        ppv = hr.Succeeded ? (T*)result : null;
        return hr;
    }

    /// <summary>
    /// <para>Loads and sets the specified desktop image (wallpaper).</para>
    /// </summary>
    /// <param name="monitorID">
    /// <para>The device path of the monitor to update. If <i>monitorID</i> is <see langword="null" />, all existing monitors are updated.</para>
    /// </param>
    /// <param name="wallpaper">
    /// <para>The path of the wallpaper to display.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>ED83BFC0-0785-4BA3-AE45-38643413A440</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT SetWallpaper(string monitorID, string wallpaper)
    {
        fixed (char* wallpaperLocal = wallpaper)
        {
            fixed (char* monitorIDLocal = monitorID)
            {
                return this.SetWallpaper((PCWSTR)monitorIDLocal, (PCWSTR)wallpaperLocal);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetWallpaper(IDesktopWallpaper* pThis, PCWSTR monitorID, PCWSTR wallpaper)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.SetWallpaper(monitorID, wallpaper);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Retrieves the file path of the current desktop wallpaper.</para>
    /// </summary>
    /// <param name="monitorID">
    /// <para>The device path of the monitor to retrieve.</para>
    /// </param>
    /// <param name="wallpaper">
    /// <para>Receives the path of the current desktop wallpaper.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>328CEF06-3B51-4FA2-83C7-2FB63129409D</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetWallpaper(string monitorID, out PWSTR wallpaper)
    {
        fixed (PWSTR* wallpaperLocal = &wallpaper)
        {
            fixed (char* monitorIDLocal = monitorID)
            {
                return this.GetWallpaper((PCWSTR)monitorIDLocal, wallpaperLocal);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetWallpaper(IDesktopWallpaper* pThis, PCWSTR monitorID, PWSTR* wallpaper)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetWallpaper(monitorID, wallpaper);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Gets the specified monitor device path identifier.</para>
    /// </summary>
    /// <param name="monitorIndex">
    /// <para>The index of the monitor in the system display topology.</para>
    /// </param>
    /// <param name="monitorID">
    /// <para>Receives the device path of the monitor. Release it by calling <a href="https://learn.microsoft.com/windows/win32/api/combaseapi/nf-combaseapi-cotaskmemfree">CoTaskMemFree</a>.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>71C8AEE7-C517-4BDD-B609-997E82205197</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetMonitorDevicePathAt(uint monitorIndex, out PWSTR monitorID)
    {
        fixed (PWSTR* monitorIDLocal = &monitorID)
        {
            return this.GetMonitorDevicePathAt(monitorIndex, monitorIDLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetMonitorDevicePathAt(IDesktopWallpaper* pThis, uint monitorIndex, PWSTR* monitorID)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetMonitorDevicePathAt(monitorIndex, monitorID);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Gets the number of the display monitors that are associated with the current desktop wallpaper.</para>
    /// </summary>
    /// <param name="count">
    /// <para>Receives the number of the display monitors.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>DE6BE37A-DF08-4218-8C71-4C312C0E6452</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetMonitorDevicePathCount(out uint count)
    {
        fixed (uint* countLocal = &count)
        {
            return this.GetMonitorDevicePathCount(countLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetMonitorDevicePathCount(IDesktopWallpaper* pThis, uint* count)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetMonitorDevicePathCount(count);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Gets the display rectangle of the specified monitor.</para>
    /// </summary>
    /// <param name="monitorID">
    /// <para>The device path of the monitor.</para>
    /// </param>
    /// <param name="displayRect">
    /// <para>Receives the rectangle of the monitor.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>D1829749-C859-4C06-AFEB-A516576CF484</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetMonitorRECT(string monitorID, out RECT displayRect)
    {
        fixed (RECT* displayRectLocal = &displayRect)
        {
            fixed (char* monitorIDLocal = monitorID)
            {
                return this.GetMonitorRECT((PCWSTR)monitorIDLocal, displayRectLocal);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetMonitorRECT(IDesktopWallpaper* pThis, PCWSTR monitorID, RECT* displayRect)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetMonitorRECT(monitorID, displayRect);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetBackgroundColor(IDesktopWallpaper* pThis, COLORREF color)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.SetBackgroundColor(color);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Gets the color that surrounds the current wallpaper.</para>
    /// </summary>
    /// <param name="color">
    /// <para>Receives a <b>COLORREF</b> value that represents the background color.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>599F1753-EE49-4980-BC26-8E5725A17A2D</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetBackgroundColor(out COLORREF color)
    {
        fixed (COLORREF* colorLocal = &color)
        {
            return this.GetBackgroundColor(colorLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetBackgroundColor(IDesktopWallpaper* pThis, COLORREF* color)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetBackgroundColor(color);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetPosition(IDesktopWallpaper* pThis, DESKTOP_WALLPAPER_POSITION position)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.SetPosition(position);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Gets the current desktop wallpaper position.</para>
    /// </summary>
    /// <param name="position">
    /// <para>Receives the <see cref="DESKTOP_WALLPAPER_POSITION"/> value that defines wallpaper position.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>6F6F2D52-8E8A-40BD-A4AE-7625CE82764F</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetPosition(out DESKTOP_WALLPAPER_POSITION position)
    {
        fixed (DESKTOP_WALLPAPER_POSITION* positionLocal = &position)
        {
            return this.GetPosition(positionLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetPosition(IDesktopWallpaper* pThis, DESKTOP_WALLPAPER_POSITION* position)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetPosition(position);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetSlideshow(IDesktopWallpaper* pThis, IShellItemArray* items)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.SetSlideshow(items);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetSlideshow(IDesktopWallpaper* pThis, IShellItemArray** items)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetSlideshow(items);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetSlideshowOptions(IDesktopWallpaper* pThis, DESKTOP_SLIDESHOW_OPTIONS options, uint slideshowTick)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.SetSlideshowOptions(options, slideshowTick);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Gets the options and the time between transitions of the desktop slideshow.</para>
    /// </summary>
    /// <param name="options">
    /// <para>Receives the <see cref="DESKTOP_SLIDESHOW_OPTIONS"/> value that specifies the slideshow options.</para>
    /// </param>
    /// <param name="slideshowTick">
    /// <para>Receives the time, in milliseconds, between transitions.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>51CEC4EF-8D2F-48DE-9708-48D9010FBC93</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetSlideshowOptions(out DESKTOP_SLIDESHOW_OPTIONS options, out uint slideshowTick)
    {
        fixed (uint* slideshowTickLocal = &slideshowTick)
        {
            fixed (DESKTOP_SLIDESHOW_OPTIONS* optionsLocal = &options)
            {
                return this.GetSlideshowOptions(optionsLocal, slideshowTickLocal);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetSlideshowOptions(IDesktopWallpaper* pThis, DESKTOP_SLIDESHOW_OPTIONS* options, uint* slideshowTick)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetSlideshowOptions(options, slideshowTick);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Moves forward or backward to the next image in the desktop slideshow.</para>
    /// </summary>
    /// <param name="monitorID">
    /// <para>The device path of the monitor to update. If <i>monitorID</i> is <see langword="null" />, all existing monitors are updated.</para>
    /// </param>
    /// <param name="direction">
    /// <para>One of the <see cref="DESKTOP_SLIDESHOW_DIRECTION"/> values that specifies whether to advance forward or backward.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>EAFC1F6F-5F38-4F14-A50D-9F3AD10FB564</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT AdvanceSlideshow(string monitorID, DESKTOP_SLIDESHOW_DIRECTION direction)
    {
        fixed (char* monitorIDLocal = monitorID)
        {
            return this.AdvanceSlideshow((PCWSTR)monitorIDLocal, direction);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT AdvanceSlideshow(IDesktopWallpaper* pThis, PCWSTR monitorID, DESKTOP_SLIDESHOW_DIRECTION direction)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.AdvanceSlideshow(monitorID, direction);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// <para>Gets the current status of the slideshow.</para>
    /// </summary>
    /// <param name="state">
    /// <para>Receives the <see cref="DESKTOP_SLIDESHOW_STATE"/> value that represents the slideshow state.</para>
    /// </param>
    /// <returns>
    /// <para>This method returns S_OK on success.</para>
    /// </returns>
    /// <doc-id>93BA96E8-F8CB-40C0-9E84-CCACA49D7E08</doc-id>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetStatus(out DESKTOP_SLIDESHOW_STATE state)
    {
        fixed (DESKTOP_SLIDESHOW_STATE* stateLocal = &state)
        {
            return this.GetStatus(stateLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetStatus(IDesktopWallpaper* pThis, DESKTOP_SLIDESHOW_STATE* state)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.GetStatus(state);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT Enable(IDesktopWallpaper* pThis, BOOL enable)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDesktopWallpaper, Interface>(pThis, out var instance);
            if (hr.Failed)
                return hr;

            return instance.Enable(enable);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [ComImport]
    [Guid("B92B56A9-8B55-4E14-9A89-0199BBB6F93B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0")]
    public interface Interface
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetWallpaper(PCWSTR monitorID, PCWSTR wallpaper);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetWallpaper(PCWSTR monitorID, PWSTR* wallpaper);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetMonitorDevicePathAt(uint monitorIndex, PWSTR* monitorID);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetMonitorDevicePathCount(uint* count);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetMonitorRECT(PCWSTR monitorID, RECT* displayRect);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetBackgroundColor(COLORREF color);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetBackgroundColor(COLORREF* color);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetPosition(DESKTOP_WALLPAPER_POSITION position);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetPosition(DESKTOP_WALLPAPER_POSITION* position);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT SetSlideshow(IShellItemArray* items);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetSlideshow(IShellItemArray** items);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetSlideshowOptions(DESKTOP_SLIDESHOW_OPTIONS options, uint slideshowTick);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetSlideshowOptions(DESKTOP_SLIDESHOW_OPTIONS* options, uint* slideshowTick);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT AdvanceSlideshow(PCWSTR monitorID, DESKTOP_SLIDESHOW_DIRECTION direction);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT GetStatus(DESKTOP_SLIDESHOW_STATE* state);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Enable(BOOL enable);
    }

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, uint> Release_3;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, PCWSTR, PCWSTR, HRESULT> SetWallpaper_4;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, PCWSTR, PWSTR*, HRESULT> GetWallpaper_5;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, uint, PWSTR*, HRESULT> GetMonitorDevicePathAt_6;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, uint*, HRESULT> GetMonitorDevicePathCount_7;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, PCWSTR, RECT*, HRESULT> GetMonitorRECT_8;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, COLORREF, HRESULT> SetBackgroundColor_9;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, COLORREF*, HRESULT> GetBackgroundColor_10;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, DESKTOP_WALLPAPER_POSITION, HRESULT> SetPosition_11;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, DESKTOP_WALLPAPER_POSITION*, HRESULT> GetPosition_12;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, IShellItemArray*, HRESULT> SetSlideshow_13;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, IShellItemArray**, HRESULT> GetSlideshow_14;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, DESKTOP_SLIDESHOW_OPTIONS, uint, HRESULT> SetSlideshowOptions_15;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, DESKTOP_SLIDESHOW_OPTIONS*, uint*, HRESULT> GetSlideshowOptions_16;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, PCWSTR, DESKTOP_SLIDESHOW_DIRECTION, HRESULT> AdvanceSlideshow_17;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, DESKTOP_SLIDESHOW_STATE*, HRESULT> GetStatus_18;
        internal unsafe delegate* unmanaged[Stdcall]<IDesktopWallpaper*, BOOL, HRESULT> Enable_19;
    }
}
