using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.SystemServices;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32.UI.Shell
{
	// Summary:
	//     Defines a set of Shell item objects.
	[global::System.Runtime.InteropServices.Guid("B63EA76D-1F85-456F-A19C-48159EFA858B")]
	[SupportedOSPlatform("windows6.0.6000")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IShellItemArray : IVTable<IShellItemArray, IShellItemArray.Vtbl>, IVTable, IComIID
	{
		/// <summary>
		/// Must stay the first and only field. Native code treats a pointer to this struct as a COM
		/// object pointer whose first word is the vtable address, so adding a field before it or
		/// changing its type breaks every call.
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
			// The in/out references may point into movable managed memory. fixed pins both for the
			// whole call so the native side gets stable addresses.
			fixed (void** ptrppvObject = &ppvObject)
			{
				fixed (global::System.Guid* ptrriid = &riid)
				{
					return QueryInterface(ptrriid, ptrppvObject);
				}
			}
		}

		// Summary:
		//     Gets the handler specified by the handler ID GUID (BHID).
		//
		// Parameters:
		//   pbc:
		//     A pointer to an IBindCtx interface on a bind context object that may be used
		//     during the search.
		//
		//   bhid:
		//     A reference to the BHID that defines which handler to retrieve.
		//
		//   riid:
		//     A reference to the interface identifier (IID) of the interface being requested.
		//     This IID determines what interface will be returned in ppvOut. For a list of
		//     available IIDs, see System.Guid.
		//
		//   ppvOut:
		//     A pointer to the interface of type specified in riid if successful. Otherwise,
		//     null.
		//
		// Returns:
		//     This method returns S_OK on success. Otherwise, it returns an HRESULT error code.
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT BindToHandler(IBindCtx* pbc, in global::System.Guid bhid, in global::System.Guid riid, out void* ppvOut)
		{
			// All three references are pinned because the native method takes them by address. The
			// nesting order of the fixed blocks does not matter, only that all stay pinned while
			// the call runs.
			fixed (void** ptrppvOut = &ppvOut)
			{
				fixed (global::System.Guid* ptrriid = &riid)
				{
					fixed (global::System.Guid* ptrbhid = &bhid)
					{
						return this.BindToHandler(pbc, ptrbhid, ptrriid, ptrppvOut);
					}
				}
			}
		}

		// Summary:
		//     See method: IShellItemArray.BindToHandler(Windows.Win32.System.Com.IBindCtx*,System.Guid@,System.Guid@,System.Void*@).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT BindToHandler(IShellItemArray* pThis, IBindCtx* pbc, global::System.Guid* bhid, global::System.Guid* riid, void** ppvOut)
		{
			// Native code calls this entry point through the vtable when a managed object
			// implements this interface. No exception may unwind back into native code, so every
			// failure becomes an HRESULT.
			try
			{
				// Recovers the managed Interface implementation behind pThis. If that fails, its
				// HRESULT is returned unchanged and nothing is forwarded.
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				// The raw pointers are passed through unchanged. Checking them and writing ppvOut
				// are left to the implementation.
				return ccw.BindToHandler(pbc, bhid, riid, ppvOut);
			}
			catch (global::System.Exception ex)
			{
				// The exception's HResult becomes the return code, so a managed implementation can
				// report a specific failure by throwing an exception that carries it.
				return (HRESULT)ex.HResult;
			}
		}

		// Summary:
		//     Gets an interface pointer to the Shell item array's IPropertyStore object using
		//     an object identified by GUID.
		//
		// Parameters:
		//   flags:
		//     A value from the Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS enumeration type
		//     that specifies the GetPropertyStore access mode.
		//
		//   riid:
		//     A reference to the IID of the interface being requested. For a list of available
		//     IIDs, see System.Guid.
		//
		//   ppv:
		//     A reference to an interface pointer specified by riid. This will be the interface
		//     pointer to the item's property store requested in riid. This will be null if
		//     the interface is not supported and an error code will be returned.
		//
		// Returns:
		//     This method returns S_OK on success. Otherwise, it returns an HRESULT error code.
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetPropertyStore(GETPROPERTYSTOREFLAGS flags, in global::System.Guid riid, out void* ppv)
		{
			fixed (void** ptrppv = &ppv)
			{
				fixed (global::System.Guid* ptrriid = &riid)
				{
					return this.GetPropertyStore(flags, ptrriid, ptrppv);
				}
			}
		}

		// Summary:
		//     See method: IShellItemArray.GetPropertyStore(Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS,System.Guid@,System.Void*@).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT GetPropertyStore(IShellItemArray* pThis, GETPROPERTYSTOREFLAGS flags, global::System.Guid* riid, void** ppv)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				return ccw.GetPropertyStore(flags, riid, ppv);
			}
			catch (global::System.Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		// Summary:
		//     Retrieves an interface pointer to the objects in the item collection.
		//
		// Parameters:
		//   keyType:
		//     A reference to keyType
		//
		//   riid:
		//     A reference to the interface identifier (IID) of the interface being requested.
		//     For a list of available IIDs, see System.Guid.
		//
		//   ppv:
		//     A reference to the specified interface pointer specified. This will be the interface
		//     pointer requested in riid.
		//
		// Returns:
		//     This method returns S_OK on success. Otherwise, it returns an HRESULT error code.
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetPropertyDescriptionList(in PROPERTYKEY keyType, in global::System.Guid riid, out void* ppv)
		{
			// keyType is pinned along with riid and ppv because the native method takes all three
			// by address.
			fixed (void** ptrppv = &ppv)
			{
				fixed (global::System.Guid* ptrriid = &riid)
				{
					fixed (PROPERTYKEY* ptrkeyType = &keyType)
					{
						return this.GetPropertyDescriptionList(ptrkeyType, ptrriid, ptrppv);
					}
				}
			}
		}

		// Summary:
		//     See method: IShellItemArray.GetPropertyDescriptionList(Windows.Win32.Foundation.PROPERTYKEY@,System.Guid@,System.Void*@).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT GetPropertyDescriptionList(IShellItemArray* pThis, PROPERTYKEY* keyType, global::System.Guid* riid, void** ppv)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				return ccw.GetPropertyDescriptionList(keyType, riid, ppv);
			}
			catch (global::System.Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		// Summary:
		//     Retrieves the file attributes of all the Shell items in the Shell item array.
		//
		// Parameters:
		//   AttribFlags:
		//     A member of the Windows.Win32.UI.Shell.SIATTRIBFLAGS enumeration that specifies
		//     whether the method will attempt to retrieve attributes for all Shell items (SIATTRIBFLAGS.SIATTRIBFLAGS_AND),
		//     or for at least one (SIATTRIBFLAGS.SIATTRIBFLAGS_OR).
		//
		//   sfgaoMask:
		//     A mask specifying which attributes to retrieve.
		//
		//   psfgaoAttribs:
		//     An Windows.Win32.System.SystemServices.SFGAO_FLAGS value that contains the file attributes
		//     of the Shell items.
		//
		// Returns:
		//     This method returns S_OK on success. Otherwise, it returns an HRESULT error code.
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetAttributes(SIATTRIBFLAGS AttribFlags, SFGAO_FLAGS sfgaoMask, out SFGAO_FLAGS psfgaoAttribs)
		{
			// Only the out value needs pinning. AttribFlags and sfgaoMask are passed by value.
			fixed (SFGAO_FLAGS* ptrpsfgaoAttribs = &psfgaoAttribs)
			{
				return this.GetAttributes(AttribFlags, sfgaoMask, ptrpsfgaoAttribs);
			}
		}

		// Summary:
		//     See method: IShellItemArray.GetAttributes(Windows.Win32.UI.Shell.SIATTRIBFLAGS,Windows.Win32.System.SystemServices.SFGAO_FLAGS,Windows.Win32.System.SystemServices.SFGAO_FLAGS@).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT GetAttributes(IShellItemArray* pThis, SIATTRIBFLAGS AttribFlags, SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				return ccw.GetAttributes(AttribFlags, sfgaoMask, psfgaoAttribs);
			}
			catch (global::System.Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		// Summary:
		//     Gets the number of Shell items in the Shell item array.
		//
		// Parameters:
		//   pdwNumItems:
		//     The number of Shell items.
		//
		// Returns:
		//     This method returns S_OK on success. Otherwise, it returns an HRESULT error code.
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetCount(out uint pdwNumItems)
		{
			// The count is an unsigned 32-bit value, the same type GetItemAt takes for its index.
			fixed (uint* ptrpdwNumItems = &pdwNumItems)
			{
				return this.GetCount(ptrpdwNumItems);
			}
		}

		// Summary:
		//     See method: IShellItemArray.GetCount(System.UInt32@).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT GetCount(IShellItemArray* pThis, uint* pdwNumItems)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				return ccw.GetCount(pdwNumItems);
			}
			catch (global::System.Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		// Summary:
		//     See method: IShellItemArray.GetItemAt(System.UInt32,Windows.Win32.UI.Shell.IShellItem**).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT GetItemAt(IShellItemArray* pThis, uint dwIndex, IShellItem** ppsi)
		{
			// Same wrapping as the other entry points. dwIndex is not range-checked here; that is
			// left to the implementation.
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				return ccw.GetItemAt(dwIndex, ppsi);
			}
			catch (global::System.Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		// Summary:
		//     See method: IShellItemArray.EnumItems(Windows.Win32.UI.Shell.IEnumShellItems**).
		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private unsafe static HRESULT EnumItems(IShellItemArray* pThis, IEnumShellItems** ppenumShellItems)
		{
			// Same wrapping. Only the implementation writes the enumerator pointer.
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var ccw);
				if (hr.Failed)
				{
					return hr;
				}
				return ccw.EnumItems(ppenumShellItems);
			}
			catch (global::System.Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		/// <summary>
		/// Typed form of QueryInterface. The IID comes from T's Guid attribute, so T must carry the
		/// Guid of the interface wanted, or the request names the wrong interface.
		/// </summary>
		public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			global::System.Guid riid = typeof(T).GUID;
			void* pv;
			HRESULT result = QueryInterface(&riid, &pv);
			// On failure ppv is forced to null rather than exposing whatever the callee left in
			// pv. On success the caller owns the returned reference and must release it.
			ppv = ((result.Succeeded) ? ((T*)pv) : null);
			return result;
		}

		/// <summary>
		/// The same IID as the Guid attribute, written as its numeric fields; for example,
		/// 3057559405u is 0xB63EA76D and 8069 is 0x1F85. Keep the two in sync.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(3057559405u, 8069, 17775, 161, 156, 72, 21, 158, 250, 133, 139);

		/// <summary>
		/// Managed view of the interface. InterfaceIsIUnknown implies QueryInterface, AddRef and
		/// Release, and the methods below fill the next vtable slots in declaration order, so they
		/// must not be reordered. PreserveSig keeps HRESULTs as return values instead of turning
		/// failures into exceptions.
		/// </summary>
		[ComImport]
		[global::System.Runtime.InteropServices.Guid("B63EA76D-1F85-456F-A19C-48159EFA858B")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.0.6000")]
		public interface Interface
		{
			// Summary:
			//     Gets the handler specified by the handler ID GUID (BHID).
			//
			// Parameters:
			//   pbc:
			//     A pointer to an IBindCtx interface on a bind context object that may be used
			//     during the search.
			//
			//   bhid:
			//     A reference to the BHID that defines which handler to retrieve.
			//
			//   riid:
			//     A reference to the interface identifier (IID) of the interface being requested.
			//     This IID determines what interface will be returned in ppvOut. For a list of
			//     available IIDs, see System.Guid.
			//
			//   ppvOut:
			//     A pointer to the interface of type specified in riid if successful. Otherwise,
			//     null.
			[PreserveSig]
			unsafe HRESULT BindToHandler(IBindCtx* pbc, global::System.Guid* bhid, global::System.Guid* riid, void** ppvOut);

			// Summary:
			//     Gets an interface pointer to the Shell item array's IPropertyStore object using
			//     an object identified by GUID.
			//
			// Parameters:
			//   flags:
			//     A value from the Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS enumeration type
			//     that specifies the GetPropertyStore access mode.
			//
			//   riid:
			//     A reference to the IID of the interface being requested. For a list of available
			//     IIDs, see System.Guid.
			//
			//   ppv:
			//     A reference to an interface pointer specified by riid. This will be the interface
			//     pointer to the item's property store requested in riid. This will be null if
			//     the interface is not supported and an error code will be returned.
			[PreserveSig]
			unsafe HRESULT GetPropertyStore(GETPROPERTYSTOREFLAGS flags, global::System.Guid* riid, void** ppv);

			// Summary:
			//     Retrieves an interface pointer to the objects in the item collection.
			//
			// Parameters:
			//   keyType:
			//     A reference to keyType
			//
			//   riid:
			//     A reference to the interface identifier (IID) of the interface being requested.
			//     For a list of available IIDs, see System.Guid.
			//
			//   ppv:
			//     A reference to the specified interface pointer specified. This will be the interface
			//     pointer requested in riid.
			[PreserveSig]
			unsafe HRESULT GetPropertyDescriptionList(PROPERTYKEY* keyType, global::System.Guid* riid, void** ppv);

			// Summary:
			//     Retrieves the file attributes of all the Shell items in the Shell item array.
			//
			// Parameters:
			//   AttribFlags:
			//     A member of the Windows.Win32.UI.Shell.SIATTRIBFLAGS enumeration that specifies
			//     whether the method will attempt to retrieve attributes for all Shell items (SIATTRIBFLAGS.SIATTRIBFLAGS_AND),
			//     or for at least one (SIATTRIBFLAGS.SIATTRIBFLAGS_OR).
			//
			//   sfgaoMask:
			//     A mask specifying which attributes to retrieve.
			//
			//   psfgaoAttribs:
			//     An Windows.Win32.System.SystemServices.SFGAO_FLAGS value that contains the file attributes
			//     of the Shell items.
			[PreserveSig]
			unsafe HRESULT GetAttributes(SIATTRIBFLAGS AttribFlags, SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs);

			// Summary:
			//     Gets the number of Shell items in the Shell item array.
			//
			// Parameters:
			//   pdwNumItems:
			//     The number of Shell items in the array.
			[PreserveSig]
			unsafe HRESULT GetCount(uint* pdwNumItems);

			// Summary:
			//     Gets an IShellItem object from an Shell item array by means of an index.
			//
			// Parameters:
			//   dwIndex:
			//     The item index.
			//
			//   ppsi:
			//     A pointer to the IShellItem interface to be returned.
			[PreserveSig]
			unsafe HRESULT GetItemAt(uint dwIndex, IShellItem** ppsi);

			// Summary:
			//     Returns an enumerator for a Shell item array.
			//
			// Parameters:
			//   ppenumShellItems:
			//     The enumerator.
			[PreserveSig]
			unsafe HRESULT EnumItems(IEnumShellItems** ppenumShellItems);
		}

		/// <summary>
		/// Native vtable layout. Slot order is the binary contract, with the three IUnknown entries
		/// first, and the suffix is the 1-based slot number. Inserting or reordering a field shifts
		/// every later slot and calls the wrong function.
		/// </summary>
		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, uint> AddRef_2;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, uint> Release_3;

			/// <summary>
			/// Slot 4 is the first method specific to this interface and must line up with
			/// BindToHandler, the first method of Interface.
			/// </summary>
			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, IBindCtx*, global::System.Guid*, global::System.Guid*, void**, HRESULT> BindToHandler_4;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, GETPROPERTYSTOREFLAGS, global::System.Guid*, void**, HRESULT> GetPropertyStore_5;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, PROPERTYKEY*, global::System.Guid*, void**, HRESULT> GetPropertyDescriptionList_6;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, SIATTRIBFLAGS, SFGAO_FLAGS, SFGAO_FLAGS*, HRESULT> GetAttributes_7;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, uint*, HRESULT> GetCount_8;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, uint, IShellItem**, HRESULT> GetItemAt_9;

			internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, IEnumShellItems**, HRESULT> EnumItems_10;
		}
	}
}
