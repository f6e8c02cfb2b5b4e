using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32.UI.Shell
{
	[Guid("8895B1C6-B41F-4C1C-A562-0D564250836F")]
	[SupportedOSPlatform("windows6.0.6000")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct IPreviewHandler : IVTable<IPreviewHandler, IPreviewHandler.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		[OverloadResolutionPriority(1)]
		public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObjectLocal = &ppvObject)
			fixed (Guid* riidLocal = &riid)
				return QueryInterface(riidLocal, ppvObjectLocal);
		}

		[OverloadResolutionPriority(1)]
		public HRESULT SetWindow(HWND hwnd, in RECT prc)
		{
			fixed (RECT* prcLocal = &prc)
				return SetWindow(hwnd, prcLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT SetWindow(IPreviewHandler* pThis, HWND hwnd, RECT* prc)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPreviewHandler, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.SetWindow(hwnd, prc);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT SetRect(in RECT prc)
		{
			fixed (RECT* prcLocal = &prc)
				return SetRect(prcLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT SetRect(IPreviewHandler* pThis, RECT* prc)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPreviewHandler, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.SetRect(prc);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT DoPreview(IPreviewHandler* pThis)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPreviewHandler, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.DoPreview();
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT Unload(IPreviewHandler* pThis)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPreviewHandler, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.Unload();
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT SetFocus(IPreviewHandler* pThis)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPreviewHandler, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.SetFocus();
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT QueryFocus(out HWND phwnd)
		{
			fixed (HWND* phwndLocal = &phwnd)
				return QueryFocus(phwndLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT QueryFocus(IPreviewHandler* pThis, HWND* phwnd)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPreviewHandler, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.QueryFocus(phwnd);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT TranslateAccelerator(in MSG pmsg)
		{
			fixed (MSG* pmsgLocal = &pmsg)
				return TranslateAccelerator(pmsgLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT TranslateAccelerator(IPreviewHandler* pThis, MSG* pmsg)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPreviewHandler, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.TranslateAccelerator(pmsg);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			ppv = null;
			var guid = typeof(T).GUID;
			void* local;
			var hr = QueryInterface(&guid, &local);
			if (hr.Succeeded)
				ppv = (T*)local;
			return hr;
		}

		public static readonly Guid IID_Guid = new Guid(0x8895B1C6, 0xB41F, 0x4C1C, 0xA5, 0x62, 0x0D, 0x56, 0x42, 0x50, 0x83, 0x6F);

		[ComImport]
		[Guid("8895B1C6-B41F-4C1C-A562-0D564250836F")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.0.6000")]
		public interface Interface
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT SetWindow(HWND hwnd, RECT* prc);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT SetRect(RECT* prc);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT DoPreview();

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT Unload();

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT SetFocus();

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT QueryFocus(HWND* phwnd);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT TranslateAccelerator(MSG* pmsg);
		}

		public struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, HWND, RECT*, HRESULT> SetWindow_4;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, RECT*, HRESULT> SetRect_5;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, HRESULT> DoPreview_6;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, HRESULT> Unload_7;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, HRESULT> SetFocus_8;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, HWND*, HRESULT> QueryFocus_9;
			internal delegate* unmanaged[Stdcall]<IPreviewHandler*, MSG*, HRESULT> TranslateAccelerator_10;
		}
	}
}
