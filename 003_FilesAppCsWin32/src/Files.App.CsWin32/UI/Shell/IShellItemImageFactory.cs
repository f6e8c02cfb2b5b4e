using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Gdi;

namespace Windows.Win32.UI.Shell
{
	// Summary:
	//     Retrieves the image associated with a Shell item.
	[global::System.Runtime.InteropServices.Guid("BCC18B79-BA16-442F-80C4-8A59C30C463B")]
	[SupportedOSPlatform("windows6.0.6000")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IShellItemImageFactory : IVTable<IShellItemImageFactory, IShellItemImageFactory.Vtbl>, IVTable, IComIID
	{
		/// <summary>
		/// Must remain the first and only field so that a pointer to this struct is a valid COM
		/// object pointer.
		/// </summary>
		private unsafe void** lpVtbl;

		// Summary:
		//     Queries the item for an interface pointer.
		//
		// Parameters:
		//   riid:
		//     A reference to the interface identifier (IID) of the interface being requested.
		//     For a list of available IIDs, see System.Guid.
		//
		//   ppvObject:
		//     A reference to the interface pointer requested in riid. This will be set to
		//     null if the interface is not supported and an error code will be returned. The
		//     object being called is responsible for implementing the requested interface.
		//
		// Returns:
		//     This method returns S_OK on success. Otherwise, it returns an HRESULT error code.
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (void** ptrppvObject = &ppvObject)
			{
				fixed (global::System.Guid* ptrriid = &riid)
				{
					return QueryInterface(ptrriid, ptrppvObject);
				}
			}
		}

		// Summary:
		//     Retrieves an image at the size requested.
		//
		// Parameters:
		//   size:
		//     The requested size of the image.
		//
		//   flags:
		//     Options for creating the image.
		//
		//   phbm:
		//     Receives the handle to the image retrieved.
		//
		// Returns:
		//     This method returns S_OK on success. Otherwise, it returns an HRESULT error code.
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetImage(SIZE size, SIIGBF flags, out DeleteObjectSafeHandle phbm)
		{
			HBITMAP hbitmap;
			HRESULT result = this.GetImage(size, flags, &hbitmap);
			// The handle is created with ownsHandle true, so disposing phbm deletes the bitmap.
			// Check result before using the handle, and do not delete the bitmap separately.
			phbm = new DeleteObjectSafeHandle((nint)hbitmap, true);
			return result;
		}

		// Summary:
		//     See method: IShellItemImageFactory.GetImage(Windows.Win32.Foundation.SIZE,Windows.Win32.UI.Shell.SIIGBF,Windows.Win32.Graphics.Gdi.HBITMAP@).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT GetImage(IShellItemImageFactory* pThis, SIZE size, SIIGBF flags, HBITMAP* phbm)
		{
			try
			{
				// Entry point for native callers when the factory is implemented in managed code.
				// Exceptions become HRESULTs rather than crossing into native code.
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemImageFactory, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				return ccw.GetImage(size, flags, phbm);
			}
			catch (global::System.Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			global::System.Guid riid = typeof(T).GUID;
			void* pv;
			HRESULT result = QueryInterface(&riid, &pv);
			ppv = ((result.Succeeded) ? ((T*)pv) : null);
			return result;
		}

		/// <summary>
		/// Numeric form of the Guid attribute value; for example, 3166800761u is 0xBCC18B79.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(3166800761u, 47638, 17455, 128, 196, 138, 89, 195, 12, 70, 59);

		[ComImport]
		[global::System.Runtime.InteropServices.Guid("BCC18B79-BA16-442F-80C4-8A59C30C463B")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.0.6000")]
		public interface Interface
		{
			// Summary:
			//     Retrieves an image at the size requested.
			//
			// Parameters:
			//   size:
			//     The requested size of the image.
			//
			//   flags:
			//     Options for creating the image.
			//
			//   phbm:
			//     Receives the handle to the image retrieved.
			[PreserveSig]
			unsafe HRESULT GetImage(SIZE size, SIIGBF flags, HBITMAP* phbm);
		}

		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IShellItemImageFactory*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemImageFactory*, uint> AddRef_2;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemImageFactory*, uint> Release_3;

			/// <summary>
			/// SIZE is passed by value, matching Interface.GetImage. Changing it to a pointer in
			/// only one place breaks the call.
			/// </summary>
			internal unsafe delegate* unmanaged[Stdcall]<IShellItemImageFactory*, SIZE, SIIGBF, HBITMAP*, HRESULT> GetImage_4;
		}
	}
}
