/*
 * Gives C# both directions of access to the DirectComposition skew transform COM interface.
 * Managed code that holds a native pointer calls through the vtable pointer and the QueryInterface
 * helpers. Native code that holds a pointer to a managed object implementing Interface enters
 * through the private UnmanagedCallersOnly methods. Each of these unwraps the managed object
 * behind the pointer, forwards the call, and turns any failure into an HRESULT. The Vtbl struct
 * fixes the slot order both directions rely on: three IUnknown slots, then the angle and center
 * setters, each as an animation form followed by a float form.
 */
namespace Windows.Win32.Graphics.DirectComposition
{
	/// <include file='IDCompositionSkewTransform.xml' path='doc/member[@name="IDCompositionSkewTransform"]/*' />
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.InteropServices.Guid("E57AA735-DCDB-4C72-9C61-0591F58889EE")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	public partial struct IDCompositionSkewTransform :
		IVTable<IDCompositionSkewTransform, IDCompositionSkewTransform.Vtbl>,
		IVTable,
		IComIID
	{
		/// <summary>
		/// Pointer to the table of function pointers. As in any COM object it must stay the first
		/// field, so a pointer to this struct can be handed to native code as an interface pointer
		/// without adjustment.
		/// </summary>
		private unsafe void** lpVtbl;

		/// <summary>
		/// The raised overload priority makes the compiler choose this by-reference form over other
		/// QueryInterface overloads a call could match. Callers can then pass a Guid variable and
		/// receive the result without writing pointer code themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			// The out and in references may point into movable managed memory, so both are pinned
			// while the native call runs. The derived pointers are valid only inside these fixed
			// blocks.
			fixed (void** ppvObjectLocal = &ppvObject)
			{
				fixed (global::System.Guid* riidLocal = &riid)
				{
					// Forwards to the pointer-based QueryInterface overload and returns its
					// HRESULT unchanged.
					return this.QueryInterface(riidLocal, ppvObjectLocal);
				}
			}
		}

		/// <summary>
		/// Native entry point for the slot that binds the X angle to an animation. Native code
		/// calls it through a stdcall function pointer, so it is static and receives the object as
		/// the explicit pThis argument.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetAngleX(IDCompositionSkewTransform* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
		{
			// Exceptions must not propagate into a native caller, so every exception is caught
			// here and reported through the return value instead.
			try
			{
				// Finds the managed Interface implementation that stands behind pThis. If that
				// lookup fails, its HRESULT is returned and the implementation is never called.
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSkewTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSkewTransform.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				// The animation pointer is forwarded exactly as received, including null, and the
				// implementation's HRESULT goes back to the native caller unchanged.
				return __wrapper.SetAngleX(animation);
			}
			catch (global::System.Exception ex)
			{
				// Exception.HResult is an int, and the cast keeps its bits, so a negative HResult
				// reaches the caller as a failing HRESULT with the same value.
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Float overload of SetAngleX. C# lets both entry points share a name because the second
		/// parameter type differs; native code tells them apart only by their vtable slot.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetAngleX(IDCompositionSkewTransform* pThis, float angleX)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSkewTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSkewTransform.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				// Same unwrap, forward and catch sequence as the animation overload. Only the
				// forwarded argument differs, and the float is passed without any range check.
				return __wrapper.SetAngleX(angleX);
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Entry point for binding the Y angle to an animation. Its structure matches SetAngleX, so
		/// a change to the error handling belongs in every entry point alike.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetAngleY(IDCompositionSkewTransform* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSkewTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSkewTransform.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.SetAngleY(animation);
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Fixed Y angle value. Any float, including NaN or infinity, reaches the implementation
		/// untouched, so validation, if any, happens there.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetAngleY(IDCompositionSkewTransform* pThis, float angleY)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSkewTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSkewTransform.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.SetAngleY(angleY);
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Center X entry points follow the same pattern: the animation form first, then the float
		/// form, mirroring their order in Vtbl.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(IDCompositionSkewTransform* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSkewTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSkewTransform.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.SetCenterX(animation);
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(IDCompositionSkewTransform* pThis, float centerX)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSkewTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSkewTransform.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				// The returned HRESULT is whatever the implementation chose; a success code other
				// than zero passes through as well.
				return __wrapper.SetCenterX(centerX);
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Center Y, animation form. Its pointer is forwarded without a null check.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(IDCompositionSkewTransform* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSkewTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSkewTransform.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.SetCenterY(animation);
			}
			catch (global::System.Exception ex)
			{
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Center Y, float form. This is the last setter and matches the final Vtbl slot.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(IDCompositionSkewTransform* pThis, float centerY)
		{
			try
			{
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionSkewTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionSkewTransform.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.SetCenterY(centerY);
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
			// typeof(T).GUID reads the Guid declared on the requested struct. For example,
			// QueryInterface<IDCompositionTransform> asks for the identifier declared on that
			// type.
			global::System.Guid guid = typeof(T).GUID;
			void* pv;
			// The result lands in a local first, so ppv is assigned exactly once, in one of the
			// two branches below.
			global::Windows.Win32.Foundation.HRESULT hr = this.QueryInterface(&guid, &pv);
			if (hr.Succeeded)
			{
				ppv = (T*)pv;
			}
			else
			{
				// On failure ppv is set to null rather than left with whatever pv held. Callers
				// can therefore test the pointer as well as the HRESULT.
				ppv = null;
			}

			return hr;
		}

		/// <summary>
		/// Managed view of the interface for code that implements or calls it through the runtime's
		/// COM support. InterfaceIsIUnknown means no IDispatch slots come before its methods. It
		/// also brings in the members of the transform, 3D transform and effect interfaces through
		/// inheritance.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("E57AA735-DCDB-4C72-9C61-0591F58889EE")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
		public interface Interface : global::Windows.Win32.Graphics.DirectComposition.IDCompositionTransform.Interface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTransform3D.Interface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionEffect.Interface
		{
			/// <summary>
			/// PreserveSig on each method returns the HRESULT to the caller instead of turning a
			/// failure into an exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT SetAngleX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetAngleX(float angleX);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT SetAngleY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetAngleY(float angleY);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetCenterX(float centerX);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetCenterY(float centerY);
		}

		/// <summary>
		/// The identifier is held as a static field built from its numeric parts, so no string
		/// parsing happens at run time. It has to agree with the Guid attributes on the struct and
		/// on Interface.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new(0xE57AA735u, 0xDCDB, 0x4C72, 0x9C, 0x61, 0x05, 0x91, 0xF5, 0x88, 0x89, 0xEE);
		/// <summary>
		/// Function-pointer layout of the native vtable. The field order is the slot order, so
		/// inserting, removing or reordering a field shifts every later slot and sends calls to the
		/// wrong method.
		/// </summary>
		public struct Vtbl
		{
			/// <summary>
			/// Slots 1 to 3 are the IUnknown methods that every COM interface starts with. The
			/// numeric suffix on each name is the field's position in the table.
			/// </summary>
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, uint> Release_3;
			/// <summary>
			/// Each setter takes two adjacent slots, with the animation form first; for example,
			/// SetAngleX uses slots 4 and 5 and SetCenterY uses slots 10 and 11.
			/// </summary>
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetAngleX_4;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, float, global::Windows.Win32.Foundation.HRESULT> SetAngleX_5;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetAngleY_6;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, float, global::Windows.Win32.Foundation.HRESULT> SetAngleY_7;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetCenterX_8;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, float, global::Windows.Win32.Foundation.HRESULT> SetCenterX_9;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetCenterY_10;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionSkewTransform*, float, global::Windows.Win32.Foundation.HRESULT> SetCenterY_11;
		}
	}
}
