/*
 * Lets managed and native code share a COM interface whose methods set X, Y and Z offsets, each
 * from either a float or an IDCompositionAnimation pointer. The struct mirrors a native object,
 * whose first word is the vtable pointer. Its QueryInterface helpers pin or build their arguments
 * and then hand them to the pointer-taking overload. In the other direction, the private static
 * methods are entry points that native callers reach by function pointer: each recovers the
 * managed Interface implementation through ComHelpers.UnwrapCCW, forwards the call, and turns
 * failures and exceptions into HRESULTs. Vtbl fixes the slot order that both sides depend on.
 */
namespace Windows.Win32.Graphics.DirectComposition
{
	[global::System.Runtime.InteropServices.Guid("91636D4B-9BA1-4532-AAF7-E3344994D788")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IDCompositionTranslateTransform3D :
		global::Windows.Win32.Interop.IVTable<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D.Vtbl>,
		global::Windows.Win32.Interop.IComIID
	{
		/// <summary>
		/// Mirrors the first word of a native COM object, which points at its function table; that
		/// table's slots are laid out as in Vtbl.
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
			// An in or out parameter may refer to a field of a heap object, which the garbage
			// collector can move. Both are therefore pinned for the duration of the native call,
			// and the out value is whatever the pointer overload writes through ppvObject2.
			fixed (void** ppvObject2 = &ppvObject)
			fixed (global::System.Guid* riid2 = &riid)
			{
				// Returns the callee's HRESULT unchanged, without turning a failure into an
				// exception.
				return QueryInterface(riid2, ppvObject2);
			}
		}

		/// <summary>
		/// Native entry point for the SetOffsetX slot that takes an animation. With
		/// UnmanagedCallersOnly and stdcall it can only be reached through an unmanaged function
		/// pointer, not called directly from C#. pThis is the native object pointer. The animation
		/// pointer is passed through untouched, including null, so any check on it is left to the
		/// managed implementation.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetOffsetX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
		{
			// No exception may escape an UnmanagedCallersOnly method into native code, because the
			// runtime would end the process. The whole body is therefore wrapped, and every path
			// returns an HRESULT.
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D.Interface>(pThis, out var @this);
				// If pThis cannot be mapped back to a managed Interface implementation, the
				// failure HRESULT from ComHelpers.UnwrapCCW goes back to the caller and @this is
				// never used.
				if (hresult.Failed)
				{
					return hresult;
				}
				// Dispatches to the managed object's overload with the same parameter type; its
				// HRESULT becomes the native return value as is.
				return @this.SetOffsetX(animation);
			}
			catch (global::System.Exception __exception)
			{
				// Exception.HResult is an int, and the cast keeps its bits, so an exception
				// carrying a specific HResult reaches native code with that same code rather than
				// a generic failure.
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Same pattern for the float SetOffsetX slot. The value is forwarded without range checks,
		/// so NaN or an infinity reaches the implementation unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetOffsetX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D* pThis, float offsetX)
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.SetOffsetX(offsetX);
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Animation-driven Y offset, with the same unwrap, forward and exception mapping as
		/// SetOffsetX.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetOffsetY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.SetOffsetY(animation);
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Float Y offset; identical flow, forwarded unchecked.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetOffsetY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D* pThis, float offsetY)
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.SetOffsetY(offsetY);
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Z offset from an animation, the axis that IDCompositionTranslateTransform lacks;
		/// otherwise the same flow as the X and Y wrappers.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetOffsetZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.SetOffsetZ(animation);
			}
			catch (global::System.Exception __exception)
			{
				return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
			}
		}

		/// <summary>
		/// Float Z offset, the last of the six wrappers, matching Vtbl slot SetOffsetZ_9.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetOffsetZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D* pThis, float offsetZ)
		{
			try
			{
				var hresult = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D.Interface>(pThis, out var @this);
				if (hresult.Failed)
				{
					return hresult;
				}
				return @this.SetOffsetZ(offsetZ);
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
			// typeof(T).GUID reads T's Guid attribute, so T should carry one like the attribute on
			// these structs. A type without one gets a generated GUID that no COM object will
			// recognize.
			var riid = typeof(T).GUID;

			void* pv;
			var hr = QueryInterface(&riid, &pv);
			// pv may be left unwritten when the call fails, so on failure ppv is set to null
			// instead and callers can test for it. On success the raw pointer is reinterpreted as
			// T*.
			ppv = hr.Succeeded ? (T*)pv : null;
			return hr;
		}

		/// <summary>
		/// Holds the same identifier as the Guid attributes on this struct and on Interface,
		/// written as constructor fields so no string is parsed at startup; all three must stay
		/// identical.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x91636D4B, 0x9BA1, 0x4532, 0xAA, 0xF7, 0xE3, 0x34, 0x49, 0x94, 0xD7, 0x88);

		/// <summary>
		/// Contract that a managed object implements so native code can call into it through the
		/// static wrappers above. Vtbl places SetOffsetX directly after IUnknown's three slots, so
		/// the base interfaces add no slots of their own.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("91636D4B-9BA1-4532-AAF7-E3344994D788")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
		public unsafe interface Interface : global::Windows.Win32.Graphics.DirectComposition.IDCompositionTransform3D.Interface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionEffect.Interface
		{
			/// <summary>
			/// PreserveSig keeps the HRESULT as a return value instead of letting the runtime turn
			/// failure codes into exceptions, and the wrappers rely on this to pass the code back.
			/// The two SetOffsetX overloads differ only by argument type and map to separate slots.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetOffsetX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetOffsetX(float offsetX);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetOffsetY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetOffsetY(float offsetY);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetOffsetZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetOffsetZ(float offsetZ);
		}

		/// <summary>
		/// Field order is the native slot order, and each numeric suffix is the slot number
		/// counting from 1. Inserting, removing or reordering a field shifts every later slot, so
		/// calls would land on the wrong native method.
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
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

			/// <summary>Increments the reference count for an interface on an object.</summary>
			/// <returns>The new reference count.</returns>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, uint> AddRef_2;

			/// <summary>Decrements the reference count for an interface on an object.</summary>
			/// <returns>The newly decremented reference count.</returns>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, uint> Release_3;

			/// <summary>
			/// Each axis has two slots, the animation overload first and the float overload second,
			/// in the same order as the wrappers and Interface declare them.
			/// </summary>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetOffsetX_4;

			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetOffsetX_5;

			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetOffsetY_6;

			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetOffsetY_7;

			/// <summary>
			/// The Z pair, slots 8 and 9, ends the table.
			/// </summary>
			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetOffsetZ_8;

			internal unsafe delegate* unmanaged [Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionTranslateTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetOffsetZ_9;
		}
	}
}
