/*
 * Wraps the DirectComposition surface COM interface for calls in both directions. Managed callers
 * use the vtable pointer and the QueryInterface helpers. Native callers reach a managed Interface
 * implementation through the static entry points, each of which unwraps the object behind pThis,
 * forwards the arguments untouched and reports exceptions as HRESULTs. The methods are named for
 * beginning, ending, suspending and resuming drawing and for scrolling, and the Vtbl struct fixes
 * their native slot order.
 */
namespace Windows.Win32.Graphics.DirectComposition
{
	/// <include file='IDCompositionSurface.xml' path='doc/member[@name="IDCompositionSurface"]/*' />
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.InteropServices.Guid("BB8A4953-2C99-4F5A-96F5-4819027FA3AC")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	public partial struct IDCompositionSurface :
		IVTable<IDCompositionSurface, IDCompositionSurface.Vtbl>,
		IVTable,
		IComIID
	{
		/// <summary>
		/// The vtable pointer must remain the first field so that a pointer to this struct is a
		/// valid native interface pointer.
		/// </summary>
		private unsafe void** lpVtbl;

		/// <summary>
		/// The preferred overload for callers holding a Guid variable. It pins both references and
		/// forwards to the pointer-based QueryInterface.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			// Pinning keeps the addresses stable while native code may write through ppvObject.
			fixed (void** ppvObjectLocal = &ppvObject)
			{
				fixed (global::System.Guid* riidLocal = &riid)
				{
					return this.QueryInterface(riidLocal, ppvObjectLocal);
				}
			}
		}

		/// <summary>
		/// updateRect is marked Optional, so a null pointer can arrive. iid, updateObject and
		/// updateOffset are raw pointers handed straight to the implementation; this layer neither
		/// reads nor writes through them.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT BeginDraw(IDCompositionSurface* pThis, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.RECT* updateRect, global::System.Guid* iid, void** updateObject, global::System.Drawing.Point* updateOffset)
		{
			// Exceptions cannot cross into native code, so each one becomes the returned HRESULT.
			try
			{
				// A failed lookup of the managed object behind pThis is reported at once, and
				// BeginDraw on the implementation is not reached.
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSurface.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.BeginDraw(updateRect, iid, updateObject, updateOffset);
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Takes no arguments beyond pThis. It returns either the failed unwrap result or the
		/// implementation's HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT EndDraw(IDCompositionSurface* pThis)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSurface.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.EndDraw();
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// SuspendDraw and ResumeDraw below share the same argument-free shape as EndDraw.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SuspendDraw(IDCompositionSurface* pThis)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSurface.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.SuspendDraw();
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT ResumeDraw(IDCompositionSurface* pThis)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSurface.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.ResumeDraw();
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Both rectangles are marked Optional and may be null. offsetX and offsetY are signed, so
		/// a value such as -10 for offsetY is forwarded as -10.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT Scroll(IDCompositionSurface* pThis, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.RECT* scrollRect, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.RECT* clipRect, int offsetX, int offsetY)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSurface.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.Scroll(scrollRect, clipRect, offsetX, offsetY);
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <inheritdoc cref="global::Windows.Win32.Foundation.IUnknown.QueryInterface(Guid*, void**)"/>
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			// The interface identifier comes from the Guid declared on T.
			global::System.Guid guid = typeof(T).GUID;
			void* pv;
			global::Windows.Win32.Foundation.HRESULT hr = this.QueryInterface(&guid, &pv);
			if (hr.Succeeded)
			{
				ppv = (T*)pv;
			}
			else
			{
				// A null ppv after failure keeps callers from using a pointer the native call may
				// not have set.
				ppv = null;
			}

			return hr;
		}

		/// <summary>
		/// The managed interface shape. PreserveSig on every method hands back the HRESULT rather
		/// than throwing.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("BB8A4953-2C99-4F5A-96F5-4819027FA3AC")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
		public interface Interface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT BeginDraw([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.RECT* updateRect, global::System.Guid* iid, void** updateObject, global::System.Drawing.Point* updateOffset);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT EndDraw();
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SuspendDraw();
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT ResumeDraw();
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT Scroll([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.RECT* scrollRect, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.RECT* clipRect, int offsetX, int offsetY);
		}

		/// <summary>
		/// Must agree with the Guid attributes on the struct and on Interface.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new(0xBB8A4953u, 0x2C99, 0x4F5A, 0x96, 0xF5, 0x48, 0x19, 0x02, 0x7F, 0xA3, 0xAC);
		/// <summary>
		/// The field order equals the native slot order, so reordering fields breaks every call
		/// through the table.
		/// </summary>
		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSurface*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSurface*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSurface*, uint> Release_3;
			/// <summary>
			/// BeginDraw occupies slot 4, directly after the three IUnknown slots, and Scroll ends
			/// the table at slot 8.
			/// </summary>
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSurface*, global::Windows.Win32.Foundation.RECT*, global::System.Guid*, void**, global::System.Drawing.Point*, global::Windows.Win32.Foundation.HRESULT> BeginDraw_4;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSurface*, global::Windows.Win32.Foundation.HRESULT> EndDraw_5;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSurface*, global::Windows.Win32.Foundation.HRESULT> SuspendDraw_6;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSurface*, global::Windows.Win32.Foundation.HRESULT> ResumeDraw_7;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSurface*, global::Windows.Win32.Foundation.RECT*, global::Windows.Win32.Foundation.RECT*, int, int, global::Windows.Win32.Foundation.HRESULT> Scroll_8;
		}
	}
}
