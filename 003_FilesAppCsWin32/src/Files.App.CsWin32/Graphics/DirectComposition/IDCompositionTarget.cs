/*
 * Lets C# use the DirectComposition target COM interface, whose one method sets a root visual.
 * Managed callers go through the vtable pointer and the QueryInterface helpers. Native callers
 * reach a managed Interface implementation through the static SetRoot entry point, which unwraps
 * the object, forwards the visual and reports exceptions as HRESULTs.
 */
namespace Windows.Win32.Graphics.DirectComposition
{
	/// <include file='IDCompositionTarget.xml' path='doc/member[@name="IDCompositionTarget"]/*' />
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.InteropServices.Guid("EACDD04C-117E-4E17-88F4-D1B12B0E3D89")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	public partial struct IDCompositionTarget :
		IVTable<IDCompositionTarget, IDCompositionTarget.Vtbl>,
		IVTable,
		IComIID
	{
		/// <summary>
		/// Must stay the first field so that a pointer to this struct works as a native interface
		/// pointer.
		/// </summary>
		private unsafe void** lpVtbl;

		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObjectLocal = &ppvObject)
			{
				fixed (global::System.Guid* riidLocal = &riid)
				{
					return this.QueryInterface(riidLocal, ppvObjectLocal);
				}
			}
		}

		/// <summary>
		/// visual is marked Optional, so null can arrive and is forwarded unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetRoot(IDCompositionTarget* pThis, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.DirectComposition.IDCompositionVisual* visual)
		{
			try
			{
				// Resolves the managed implementation behind pThis. A failed lookup returns its
				// HRESULT without calling SetRoot.
				global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IDCompositionTarget, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTarget.Interface>(pThis, out var __wrapper);
				if (__hr.Failed)
					return __hr;

				return __wrapper.SetRoot(visual);
			}
			catch (global::System.Exception ex)
			{
				// Exceptions are turned into their HResult so that none escapes to the native
				// caller.
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <inheritdoc cref="global::Windows.Win32.Foundation.IUnknown.QueryInterface(Guid*, void**)"/>
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			global::System.Guid guid = typeof(T).GUID;
			void* pv;
			global::Windows.Win32.Foundation.HRESULT hr = this.QueryInterface(&guid, &pv);
			if (hr.Succeeded)
			{
				ppv = (T*)pv;
			}
			else
			{
				// Cleared on failure so callers never hold a stale pointer.
				ppv = null;
			}

			return hr;
		}

		/// <summary>
		/// PreserveSig keeps the HRESULT as the return value of SetRoot.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("EACDD04C-117E-4E17-88F4-D1B12B0E3D89")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
		public interface Interface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT SetRoot([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.DirectComposition.IDCompositionVisual* visual);
		}

		/// <summary>
		/// Must agree with the Guid attributes on the struct and on Interface.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new(0xEACDD04Cu, 0x117E, 0x4E17, 0x88, 0xF4, 0xD1, 0xB1, 0x2B, 0x0E, 0x3D, 0x89);
		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTarget*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTarget*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTarget*, uint> Release_3;
			/// <summary>
			/// SetRoot is the only method after the three IUnknown slots, so it sits in slot 4.
			/// </summary>
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTarget*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionVisual*, global::Windows.Win32.Foundation.HRESULT> SetRoot_4;
		}
	}
}
