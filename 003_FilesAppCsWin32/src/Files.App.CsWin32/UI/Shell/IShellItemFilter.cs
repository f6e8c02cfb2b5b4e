using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell
{
	// Summary:
	//     Returns the filter interface on a filter object.
	[global::System.Runtime.InteropServices.Guid("2659B475-EEB8-48B7-8F07-B378810F48CF")]
	[SupportedOSPlatform("windows6.0.6000")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IShellItemFilter : IVTable<IShellItemFilter, IShellItemFilter.Vtbl>, IVTable, IComIID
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
		//     See method: IShellItemFilter.IncludeItem(Windows.Win32.UI.Shell.IShellItem*).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT IncludeItem(IShellItemFilter* pThis, IShellItem* psi)
		{
			// Native callers reach the managed filter through this entry point. Exceptions are
			// converted to HRESULTs because they must not unwind into native code.
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemFilter, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				// The implementation's HRESULT is returned unchanged, so any success code it
				// chooses reaches the caller.
				return ccw.IncludeItem(psi);
			}
			catch (global::System.Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		// Summary:
		//     Gets the enumeration flags for a specified item that this filter will use.
		//
		// Parameters:
		//   psi:
		//     A Windows.Win32.UI.Shell.IShellItem of the item.
		//
		//   pgrfFlags:
		//     One or more Windows.Win32.UI.Shell.SHCONTF values of the item.
		//
		// Returns:
		//     This method returns S_OK on success. Otherwise, it returns an HRESULT error code.
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetEnumFlagsForItem(IShellItem* psi, out uint pgrfFlags)
		{
			// pgrfFlags is a plain uint holding SHCONTF bits, and only this out reference needs
			// pinning.
			fixed (uint* ptrpgrfFlags = &pgrfFlags)
			{
				return this.GetEnumFlagsForItem(psi, ptrpgrfFlags);
			}
		}

		// Summary:
		//     See method: IShellItemFilter.GetEnumFlagsForItem(Windows.Win32.UI.Shell.IShellItem*,System.UInt32@).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT GetEnumFlagsForItem(IShellItemFilter* pThis, IShellItem* psi, uint* pgrfFlags)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemFilter, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				return ccw.GetEnumFlagsForItem(psi, pgrfFlags);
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
		/// Numeric form of the Guid attribute value; for example, 643413109u is 0x2659B475. Keep
		/// the two in sync.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(643413109u, 61112, 18615, 143, 7, 179, 120, 129, 15, 72, 207);

		[ComImport]
		[global::System.Runtime.InteropServices.Guid("2659B475-EEB8-48B7-8F07-B378810F48CF")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.0.6000")]
		public interface Interface
		{
			/// <summary>
			/// PreserveSig returns the HRESULT as is, so a success code other than S_OK reaches the
			/// caller instead of being dropped.
			/// </summary>
			[PreserveSig]
			unsafe HRESULT IncludeItem(IShellItem* psi);

			// Summary:
			//     Gets the enumeration flags for a specified item that this filter will use to
			//     avoid or treat items in a special way.
			//
			// Parameters:
			//   psi:
			//     A Windows.Win32.UI.Shell.IShellItem of the item.
			//
			//   pgrfFlags:
			//     One or more Windows.Win32.UI.Shell.SHCONTF values of the item.
			[PreserveSig]
			unsafe HRESULT GetEnumFlagsForItem(IShellItem* psi, uint* pgrfFlags);
		}

		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IShellItemFilter*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemFilter*, uint> AddRef_2;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemFilter*, uint> Release_3;

			/// <summary>
			/// Slots 4 and 5 follow the three IUnknown entries in the same order as Interface and
			/// must not be swapped.
			/// </summary>
			internal unsafe delegate* unmanaged[Stdcall]<IShellItemFilter*, IShellItem*, HRESULT> IncludeItem_4;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemFilter*, IShellItem*, uint*, HRESULT> GetEnumFlagsForItem_5;
		}
	}
}
