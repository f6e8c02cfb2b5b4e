/*
 * Represents a DirectComposition transform interface whose vtable holds only the three IUnknown
 * slots. Callers can use it to query for other interfaces through the QueryInterface helpers.
 */
namespace Windows.Win32.Graphics.DirectComposition
{
	/// <include file='IDCompositionTransform.xml' path='doc/member[@name="IDCompositionTransform"]/*' />
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.InteropServices.Guid("FD55FAA7-37E0-4C20-95D2-9BE45BC33F55")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	public partial struct IDCompositionTransform :
		IVTable<IDCompositionTransform, IDCompositionTransform.Vtbl>,
		IVTable,
		IComIID
	{
		/// <summary>
		/// Must stay the first field so that a pointer to this struct is a native interface
		/// pointer.
		/// </summary>
		private unsafe void** lpVtbl;

		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			// Both references are pinned so that native code sees stable addresses.
			fixed (void** ppvObjectLocal = &ppvObject)
			{
				fixed (global::System.Guid* riidLocal = &riid)
				{
					return this.QueryInterface(riidLocal, ppvObjectLocal);
				}
			}
		}

		/// <inheritdoc cref="global::Windows.Win32.Foundation.IUnknown.QueryInterface(Guid*, void**)"/>
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			// The identifier is read from the Guid declared on T.
			global::System.Guid guid = typeof(T).GUID;
			void* pv;
			global::Windows.Win32.Foundation.HRESULT hr = this.QueryInterface(&guid, &pv);
			if (hr.Succeeded)
			{
				ppv = (T*)pv;
			}
			else
			{
				// Set to null on failure so callers can check the pointer.
				ppv = null;
			}

			return hr;
		}

		/// <summary>Populates the methods in a vtable of this type.</summary>
		/// <param name="vtable">Points to the vtable to populate.</param>
		public static unsafe void PopulateVTable(Vtbl* vtable)
		{
		}

		public static readonly global::System.Guid IID_Guid = new(0xFD55FAA7u, 0x37E0, 0x4C20, 0x95, 0xD2, 0x9B, 0xE4, 0x5B, 0xC3, 0x3F, 0x55);
		/// <summary>
		/// Only the IUnknown slots exist here, in their fixed order.
		/// </summary>
		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTransform*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTransform*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTransform*, uint> Release_3;
		}
	}
}
