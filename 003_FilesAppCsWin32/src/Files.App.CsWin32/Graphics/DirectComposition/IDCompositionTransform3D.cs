/*
 * Represents a DirectComposition 3D transform interface whose vtable holds only the three IUnknown
 * slots. Callers can use it to query for other interfaces through the QueryInterface helpers.
 */
namespace Windows.Win32.Graphics.DirectComposition
{
	/// <include file='IDCompositionTransform3D.xml' path='doc/member[@name="IDCompositionTransform3D"]/*' />
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.InteropServices.Guid("71185722-246B-41F2-AAD1-0443F7F4BFC2")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	public partial struct IDCompositionTransform3D :
		IVTable<IDCompositionTransform3D, IDCompositionTransform3D.Vtbl>,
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

		public static readonly global::System.Guid IID_Guid = new(0x71185722u, 0x246B, 0x41F2, 0xAA, 0xD1, 0x04, 0x43, 0xF7, 0xF4, 0xBF, 0xC2);
		/// <summary>
		/// Only the IUnknown slots exist here, in their fixed order.
		/// </summary>
		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTransform3D*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTransform3D*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IDCompositionTransform3D*, uint> Release_3;
		}
	}
}
