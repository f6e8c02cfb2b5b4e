using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IDesktopWallpaper_Extensions
	{
		public static HRESULT SetWallpaper(this UI.Shell.IDesktopWallpaper.Interface @this, string? monitorID, string wallpaper)
		{
			fixed (char* pwallpaper = wallpaper)
			fixed (char* pmonitorID = monitorID)
			{
				return @this.SetWallpaper(pmonitorID, pwallpaper);
			}
		}

		public static HRESULT GetWallpaper(this UI.Shell.IDesktopWallpaper.Interface @this, string? monitorID, out PWSTR wallpaper)
		{
			fixed (PWSTR* pwallpaper = &wallpaper)
			fixed (char* pmonitorID = monitorID)
			{
				return @this.GetWallpaper(pmonitorID, pwallpaper);
			}
		}

		public static HRESULT GetMonitorDevicePathAt(this UI.Shell.IDesktopWallpaper.Interface @this, uint monitorIndex, out PWSTR monitorID)
		{
			fixed (PWSTR* pmonitorID = &monitorID)
				return @this.GetMonitorDevicePathAt(monitorIndex, pmonitorID);
		}

		public static HRESULT GetMonitorDevicePathCount(this UI.Shell.IDesktopWallpaper.Interface @this, out uint count)
		{
			fixed (uint* pcount = &count)
				return @this.GetMonitorDevicePathCount(pcount);
		}

		public static HRESULT GetMonitorRECT(this UI.Shell.IDesktopWallpaper.Interface @this, string? monitorID, out Foundation.RECT displayRect)
		{
			fixed (Foundation.RECT* pdisplayRect = &displayRect)
			fixed (char* pmonitorID = monitorID)
			{
				return @this.GetMonitorRECT(pmonitorID, pdisplayRect);
			}
		}

		public static HRESULT GetBackgroundColor(this UI.Shell.IDesktopWallpaper.Interface @this, out Foundation.COLORREF color)
		{
			fixed (Foundation.COLORREF* pcolor = &color)
				return @this.GetBackgroundColor(pcolor);
		}

		public static HRESULT GetPosition(this UI.Shell.IDesktopWallpaper.Interface @this, out DESKTOP_WALLPAPER_POSITION position)
		{
			fixed (DESKTOP_WALLPAPER_POSITION* pposition = &position)
				return @this.GetPosition(pposition);
		}

		public static HRESULT GetSlideshowOptions(this UI.Shell.IDesktopWallpaper.Interface @this, out DESKTOP_SLIDESHOW_OPTIONS options, out uint slideshowTick)
		{
			fixed (uint* pslideshowTick = &slideshowTick)
			fixed (DESKTOP_SLIDESHOW_OPTIONS* poptions = &options)
				return @this.GetSlideshowOptions(poptions, pslideshowTick);
		}

		public static HRESULT AdvanceSlideshow(this UI.Shell.IDesktopWallpaper.Interface @this, string? monitorID, DESKTOP_SLIDESHOW_DIRECTION direction)
		{
			fixed (char* pmonitorID = monitorID)
				return @this.AdvanceSlideshow(pmonitorID, direction);
		}

		public static HRESULT GetStatus(this UI.Shell.IDesktopWallpaper.Interface @this, out DESKTOP_SLIDESHOW_STATE state)
		{
			fixed (DESKTOP_SLIDESHOW_STATE* pstate = &state)
				return @this.GetStatus(pstate);
		}
	}
}
