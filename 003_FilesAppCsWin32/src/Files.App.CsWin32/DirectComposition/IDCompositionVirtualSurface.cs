/*
 * Bridges a COM surface interface between managed and native code, covering drawing, scrolling,
 * resizing and trimming of the surface. A pointer to the struct stands for a native object whose
 * first word is the vtable pointer, and the public helpers pin managed arguments before calling
 * the pointer-based overloads. Native callers reach a managed implementation through the private
 * static entry points. Each one recovers the Interface object with ComHelpers.UnwrapCCW, forwards
 * its arguments unchanged and maps failures and exceptions to HRESULTs. Vtbl fixes the slot order
 * both directions rely on.
 */
namespace Windows.Win32.Graphics.DirectComposition
{
	[global::System.Runtime.InteropServices.Guid("AE471C51-5F53-4A24-8D3E-D0C39C30B3F0")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IDCompositionVirtualSurface :
		global::Windows.Win32.Interop.IVTable<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Vtbl>,
		global::Windows.Win32.Interop.IComIID
	{
		/// <summary>
		/// First word of the native object: the pointer to its function table, laid out as Vtbl.
		/// </summary>
		private unsafe void** lpVtbl;

		/// <summary>Obtains a pointer to a different interface that is implemented by a COM object.</summary>
		/// <param name="riid">The interface identifier (IID) for the requested interface.</param>
		/// <param name="ppvObject">The interface pointer that is requested in riid.</param>
		/// <returns>Common HRESULT values: S_OK, E_NOINTERFACE, E_POINTER</returns>
		/// <remarks>
		/// <para>When implementing this method, use the static IID_GUID field where the riid parameter is required</para>
		/// <para>For more information, see IUnknown::QueryInterface (unknwn.h).</para>
		/// </remarks>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(
			in global::System.Guid riid,
			out void* ppvObject)
		{
			// Pinning gives the in and out references fixed addresses, since either may point into
			// a movable heap object. The pins last only until the pointer overload returns.
			fixed (void** ppvObject2 = &ppvObject)
			fixed (global::System.Guid* riid2 = &riid)
			{
				return QueryInterface(riid2, ppvObject2);
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#pragma warning disable CS3016
		private static unsafe global::Windows.Win32.Foundation.HRESULT BeginDraw(global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface* pThis, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.Foundation.RECT* updateRect, global::System.Guid* iid, void** updateObject, global::System.Drawing.Point* updateOffset)
#pragma warning restore CS3016
		{
			// Exceptions must not cross into native code from an UnmanagedCallersOnly method, so
			// every path ends in a returned HRESULT.
			try
			{
				// A failed unwrap returns its HRESULT before @this is touched, so no pointer
				// argument is read on that path.
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				// The implementation's HRESULT is passed back as is. The wrapper keeps no state,
				// so nothing here ties this call to a later EndDraw.
				return @this.BeginDraw(updateRect, iid, updateObject, updateOffset);
			}
			catch (global::System.Exception __exception)
			{
				// Exception.HResult is cast bit for bit, so a code carried by the exception
				// reaches the caller unchanged.
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Takes only pThis and follows the same unwrap, forward and exception mapping as
		/// BeginDraw.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#pragma warning disable CS3016
		private static unsafe global::Windows.Win32.Foundation.HRESULT EndDraw(global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface* pThis)
#pragma warning restore CS3016
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.EndDraw();
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Parameterless like EndDraw; no drawing state is checked here before forwarding.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#pragma warning disable CS3016
		private static unsafe global::Windows.Win32.Foundation.HRESULT SuspendDraw(global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface* pThis)
#pragma warning restore CS3016
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.SuspendDraw();
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Counterpart entry point, forwarded the same way without checks.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#pragma warning disable CS3016
		private static unsafe global::Windows.Win32.Foundation.HRESULT ResumeDraw(global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface* pThis)
#pragma warning restore CS3016
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.ResumeDraw();
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Both rectangle pointers may be null per OptionalAttribute and pass through as given.
		/// offsetX and offsetY are signed, so negative values such as -20 reach the implementation
		/// unaltered.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#pragma warning disable CS3016
		private static unsafe global::Windows.Win32.Foundation.HRESULT Scroll(global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface* pThis, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.Foundation.RECT* scrollRect, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.Foundation.RECT* clipRect, int offsetX, int offsetY)
#pragma warning restore CS3016
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.Scroll(scrollRect, clipRect, offsetX, offsetY);
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// width and height are unsigned, so a negative size cannot be expressed; zero and very
		/// large values are forwarded without checks.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#pragma warning disable CS3016
		private static unsafe global::Windows.Win32.Foundation.HRESULT Resize(global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface* pThis, uint width, uint height)
#pragma warning restore CS3016
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.Resize(width, height);
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <param name="rectangles">The areas of the surface to be kept. All other areas of the surface will be discarded.</param>
		/// <returns>Common HRESULT values: S_OK, DWM_E_COMPOSITIONDISABLED</returns>
		/// <remarks><para>For more info see IDCompositionVirtualSurface::Trim.</para></remarks>
		public unsafe global::Windows.Win32.Foundation.HRESULT Trim([global::System.Runtime.InteropServices.OptionalAttribute] global::System.ReadOnlySpan<global::Windows.Win32.Foundation.RECT> rectangles)
		{
			// GetPinnableReference on an empty span yields a null reference, so pinning gives a
			// null pointer. An empty rectangles argument therefore becomes Trim(null, 0), which
			// the OptionalAttribute on the native parameter permits.
			fixed (global::Windows.Win32.Foundation.RECT* rectangles2 = &rectangles.GetPinnableReference())
			{
				// Length is never negative, so the uint cast only changes the type; with three
				// rectangles the call passes a pointer to the first one and a count of 3.
				return Trim(rectangles2, (uint)rectangles.Length);
			}
		}

		/// <summary>
		/// The span overload above goes from managed code to native code; this static method works
		/// in the reverse direction and receives the count as given. It is up to the implementation
		/// to read exactly count rectangles from the pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#pragma warning disable CS3016
		private static unsafe global::Windows.Win32.Foundation.HRESULT Trim(global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface* pThis, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.Foundation.RECT* rectangles, uint count)
#pragma warning restore CS3016
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.Trim(rectangles, count);
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>Obtains a pointer to a different interface that is implemented by a COM object.</summary>
		/// <typeparam name="T">The interface identifier (IID) for the requested interface .</typeparam>
		/// <param name="ppv">The interface pointer that is requested in riid.</param>
		/// <returns>Common HRESULT values: S_OK, E_NOINTERFACE, E_POINTER</returns>
		/// <remarks>
		/// <para>When implementing this method, use the static IID_GUID field where the riid parameter is required. For more information, see IUnknown::QueryInterface (unknwn.h).</para>
		/// </remarks>
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			// typeof(T).GUID takes the value of T's Guid attribute; a T without one gets a
			// generated GUID that no COM object will answer to.
			var riid = typeof(T).GUID;

			void* pv;
			var hr = QueryInterface(&riid, &pv);
			// pv may never be written when the call fails, so ppv is forced to null there. Only a
			// successful call hands out the reinterpreted pointer.
			ppv = hr.Succeeded ? (T*)pv : null;
			return hr;
		}

		/// <summary>
		/// Same identifier as the Guid attributes on the struct and on Interface, given as
		/// constructor fields; the three must stay in step.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(0xAE471C51, 0x5F53, 0x4A24, 0x8D, 0x3E, 0xD0, 0xC3, 0x9C, 0x30, 0xB3, 0xF0);

		/// <summary>
		/// Managed side of the contract: an object implementing it can be reached by native callers
		/// through the static entry points. PreserveSig on each method keeps HRESULTs as return
		/// values instead of exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("AE471C51-5F53-4A24-8D3E-D0C39C30B3F0")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
		public unsafe interface Interface : global::Windows.Win32.Graphics.DirectComposition.IDCompositionSurface.Interface
		{
			/// <summary>
			/// This signature must match the BeginDraw_4 slot minus its leading object pointer,
			/// since the static wrapper forwards its parameters one for one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT BeginDraw([global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.Foundation.RECT* updateRect, global::System.Guid* iid, void** updateObject, global::System.Drawing.Point* updateOffset);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT EndDraw();

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SuspendDraw();

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT ResumeDraw();

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT Scroll([global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.Foundation.RECT* scrollRect, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.Foundation.RECT* clipRect, int offsetX, int offsetY);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT Resize(uint width, uint height);

			/// <param name="rectangles">The areas of the surface to be kept. All other areas of the surface will be discarded.</param>
			/// <returns>Common HRESULT values: S_OK, DWM_E_COMPOSITIONDISABLED</returns>
			/// <remarks><para>For more info see IDCompositionVirtualSurface::Trim.</para></remarks>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT Trim([global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.Foundation.RECT* rectangles, uint count);
		}

		/// <summary>
		/// Field order is the native slot order, and the number in each name gives the slot
		/// counting from 1. Any reorder shifts later slots onto the wrong native methods. Slots 4
		/// to 10 follow IUnknown's three directly.
		/// </summary>
		public struct Vtbl
		{
			/// <summary>Obtains a pointer to a different interface that is implemented by a COM object.</summary>
			/// <param name="riid">The interface identifier (IID) for the requested interface.</param>
			/// <param name="ppvObject">The interface pointer that is requested in riid.</param>
			/// <returns>Common HRESULT values: S_OK, E_NOINTERFACE, E_POINTER</returns>
			/// <remarks>
			/// <para>When implementing this method, use the static IID_GUID field where the riid parameter is required</para>
			/// <para>For more information, see IUnknown::QueryInterface (unknwn.h).</para>
			/// </remarks>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

			/// <summary>Increments the reference count for an interface on an object.</summary>
			/// <returns>The new reference count.</returns>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, uint> AddRef_2;

			/// <summary>Decrements the reference count for an interface on an object.</summary>
			/// <returns>The newly decremented reference count.</returns>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, uint> Release_3;

			/// <summary>
			/// BeginDraw takes four arguments after the object pointer, ending with a Point for the
			/// update offset.
			/// </summary>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, global::Windows.Win32.Foundation.RECT*, global::System.Guid*, void**, global::System.Drawing.Point*, global::Windows.Win32.Foundation.HRESULT> BeginDraw_4;

			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, global::Windows.Win32.Foundation.HRESULT> EndDraw_5;

			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, global::Windows.Win32.Foundation.HRESULT> SuspendDraw_6;

			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, global::Windows.Win32.Foundation.HRESULT> ResumeDraw_7;

			/// <summary>
			/// Scroll takes two rectangle pointers and two signed offsets.
			/// </summary>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, global::Windows.Win32.Foundation.RECT*, global::Windows.Win32.Foundation.RECT*, int, int, global::Windows.Win32.Foundation.HRESULT> Scroll_8;

			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, uint, uint, global::Windows.Win32.Foundation.HRESULT> Resize_9;

			/// <summary>
			/// Trim, the last slot, takes a rectangle pointer and its count.
			/// </summary>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface*, global::Windows.Win32.Foundation.RECT*, uint, global::Windows.Win32.Foundation.HRESULT> Trim_10;
		}
	}
}
