/*
 * Wraps two Direct3D 11 COM interfaces, an unordered access view and a 3D texture, as structs
 * whose only field here is the native vtable pointer. Calls go both ways. The public instance
 * overloads pin managed arguments with fixed and pass raw pointers to the pointer-taking
 * overloads. The static UnmanagedCallersOnly methods run when native code calls into a managed
 * object: they resolve the object through ComHelpers.UnwrapCCW to its Interface implementation and
 * forward the call. Each nested Interface and Vtbl lists the same members in the same slot order.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
	/// <summary>Unordered access view.</summary>
	/// <remarks>
	/// <para>An unordered access view derives from <b>ID3D11View</b>. For more information, see Resource Views.</para>
	/// </remarks>
	[global::System.Runtime.InteropServices.Guid("28ACF509-7F5C-48F6-8611-F316010A6380")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct ID3D11UnorderedAccessView : global::Windows.Win32.IVTable<ID3D11UnorderedAccessView, ID3D11UnorderedAccessView.Vtbl>, global::Windows.Win32.IVTable, global::Windows.Win32.IComIID
	{
		/// <summary>
		/// Every COM object starts with a pointer to its vtable, so a pointer to this struct is
		/// itself the COM interface pointer. This field must stay first for that layout to hold,
		/// and the slots it points to follow the order of Vtbl.
		/// </summary>
		private void** lpVtbl;

		/// <summary>The IID_ID3D11UnorderedAccessView IID.</summary>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x28acf509, 0x7f5c, 0x48f6, 0x86, 0x11, 0xf3, 0x16, 0x01, 0x0a, 0x63, 0x80);

		/// <summary>Queries the interface of the current object.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			// Both by-reference arguments point into caller storage, so they are pinned to get
			// stable raw addresses for the duration of the call.
			fixed (void** ppvObject2 = &ppvObject)
			fixed (global::System.Guid* riid2 = &riid)
			{
				// The pointer-taking overload writes through ppvObject2, which is the caller's own
				// ppvObject variable, and its HRESULT is returned unchanged.
				return QueryInterface(riid2, ppvObject2);
			}
		}

		/// <summary>Retrieves the device associated with this view.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static void GetDevice(Graphics.Direct3D11.ID3D11UnorderedAccessView* pThis, Graphics.Direct3D11.ID3D11Device** ppDevice)
		{
			// Native code reaches this through the Stdcall slot matching Vtbl.GetDevice_4 when a
			// managed object is exposed as this interface; UnmanagedCallersOnly means managed code
			// cannot call it directly.
			try
			{
				// UnwrapCCW resolves pThis, the COM pointer handed out for a managed object, back
				// to that object as an Interface implementation, and reports through its HRESULT
				// whether the lookup worked.
				global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11UnorderedAccessView, Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface instance);
				// This method returns void, so a failed lookup cannot be handed back as an
				// HRESULT; ThrowOnFailure turns it into an exception for the catch below.
				hr.ThrowOnFailure();
				// The implementation writes the device pointer through ppDevice itself; this path
				// produces no return value.
				instance.GetDevice(ppDevice);
			}
			catch (global::System.Exception ex)
			{
				// An exception must not unwind into the native caller, and a void slot has no way
				// to report it, so the process is ended with the exception attached for
				// diagnostics.
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				// FailFast does not return, so this rethrow is never reached.
				throw;
			}
		}

		/// <summary>Gets application-defined data associated with a guid.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public global::Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
		{
			// When pData is empty, GetPinnableReference yields a null reference, so the optional
			// buffer is passed as a null pointer. pDataSize is not taken from pData.Length; it
			// goes in and out by ref, so on return it holds whatever the native call wrote.
			fixed (byte* pData2 = &pData.GetPinnableReference())
			fixed (uint* pDataSize2 = &pDataSize)
			fixed (global::System.Guid* guid2 = &guid)
			{
				// The three pins last only until this block exits, so the raw pointers are valid
				// for this one call.
				return GetPrivateData(guid2, pDataSize2, pData2);
			}
		}

		/// <summary>Gets application-defined data associated with a guid.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static global::Windows.Win32.Foundation.HRESULT GetPrivateData(Graphics.Direct3D11.ID3D11UnorderedAccessView* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
		{
			// This slot returns an HRESULT, so a failed lookup or an exception is reported to the
			// caller instead of ending the process.
			try
			{
				// The lookup is checked before the implementation is touched, because instance is
				// not usable when the HRESULT reports failure.
				global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11UnorderedAccessView, Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface instance);
				if (result.Failed)
				{
					// The lookup's failure code is returned as is, so the native caller sees why
					// the managed object could not be resolved.
					return result;
				}

				// The implementation receives the caller's raw pointers unchanged and its HRESULT
				// is passed straight back.
				return instance.GetPrivateData(guid, pDataSize, pData);
			}
			catch (global::System.Exception ex)
			{
				// The cast keeps the 32-bit HResult value, so an exception whose HResult is
				// negative reaches the native side as a failing HRESULT.
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>Set data to a view and associate that data with a guid.</summary>
		public global::Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
		{
			// DataSize is taken from the span, so size and buffer always agree: a 12-byte span
			// sends DataSize 12, and an empty span sends DataSize 0 with a null pointer.
			fixed (byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* guid2 = &guid)
			{
				// Span.Length is never negative, so the uint cast keeps its value.
				return SetPrivateData(guid2, (uint)pData.Length, pData2);
			}
		}

		/// <summary>Set data to a view and associate that data with a guid.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static global::Windows.Win32.Foundation.HRESULT SetPrivateData(Graphics.Direct3D11.ID3D11UnorderedAccessView* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
		{
			// This is the native-caller side of SetPrivateData. The buffer pointer and DataSize
			// arrive exactly as the caller passed them and go on to the managed implementation
			// without being copied or checked here.
			try
			{
				// The managed object behind pThis must be found first; without it there is nothing
				// to store the data on.
				global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11UnorderedAccessView, Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface instance);
				if (result.Failed)
				{
					// A failed lookup is returned to the native caller before the implementation
					// is called.
					return result;
				}

				// Whatever HRESULT the implementation gives, success or failure, goes back to the
				// native caller unchanged.
				return instance.SetPrivateData(guid, DataSize, pData);
			}
			catch (global::System.Exception ex)
			{
				// Any managed exception is mapped to its HResult rather than escaping across the
				// native boundary.
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>Set an interface in a view and associate it with a guid.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
		{
			// Only the guid needs pinning; pData is already a raw IUnknown pointer and passes
			// through unchanged, null included.
			fixed (global::System.Guid* guid2 = &guid)
			{
				// The pointer-taking overload performs the call and its HRESULT is returned as is.
				return SetPrivateDataInterface(guid2, pData);
			}
		}

		/// <summary>Set an interface in a view and associate it with a guid.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(Graphics.Direct3D11.ID3D11UnorderedAccessView* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
		{
			// This entry point receives the interface pointer as the native caller gave it and
			// hands it to the managed implementation. Nothing in this wrapper touches pData's
			// reference count.
			try
			{
				// The lookup result decides between forwarding and returning early.
				global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11UnorderedAccessView, Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface instance);
				if (result.Failed)
				{
					// A failed lookup is reported straight back, and the implementation is
					// skipped.
					return result;
				}

				// The implementation's own HRESULT is the result.
				return instance.SetPrivateDataInterface(guid, pData);
			}
			catch (global::System.Exception ex)
			{
				// Exceptions are turned into HRESULTs here, the same way as in the other
				// HRESULT-returning slots.
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>Gets the resource that is accessed through this view.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static void GetResource(Graphics.Direct3D11.ID3D11UnorderedAccessView* pThis, Graphics.Direct3D11.ID3D11Resource** ppResource)
		{
			// This is the slot for Vtbl.GetResource_8, the one member ID3D11View adds after the
			// device-child slots. It returns void, so failures cannot be reported to the caller.
			try
			{
				// Resolves the managed view object behind pThis before anything is written to
				// ppResource.
				global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11UnorderedAccessView, Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface instance);
				// A failed lookup becomes an exception because there is no return value to carry
				// it.
				hr.ThrowOnFailure();
				// The implementation stores the resource pointer through ppResource.
				instance.GetResource(ppResource);
			}
			catch (global::System.Exception ex)
			{
				// Any exception here, including a failed lookup, ends the process, because a void
				// slot cannot report it.
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				// Never reached, because FailFast ends the process.
				throw;
			}
		}

		/// <summary>Gets a description of the view.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public void GetDesc(out Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC pDesc)
		{
			// The out struct is pinned so the native call writes the view description directly
			// into the caller's variable.
			fixed (Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc2 = &pDesc)
			{
				// The pointer-taking overload is the one that makes the native call; this wrapper
				// only supplies the address.
				GetDesc(pDesc2);
			}
		}

		/// <summary>Gets a description of the view.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static void GetDesc(Graphics.Direct3D11.ID3D11UnorderedAccessView* pThis, Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc)
		{
			// This native entry point for GetDesc fills a caller-supplied
			// D3D11_UNORDERED_ACCESS_VIEW_DESC through the managed implementation.
			try
			{
				// Finds the managed object behind pThis; a failure becomes an exception just
				// below.
				global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11UnorderedAccessView, Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface instance);
				// The void signature leaves no return value for the lookup's HRESULT, so a failure
				// goes to the catch block as an exception.
				hr.ThrowOnFailure();
				// The implementation writes the description through pDesc.
				instance.GetDesc(pDesc);
			}
			catch (global::System.Exception ex)
			{
				// As in every void slot here, an exception terminates the process rather than
				// crossing into native code.
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				// Not reached after FailFast.
				throw;
			}
		}

		/// <summary>Queries the interface of the current object.</summary>
		public global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			// typeof(T).GUID reads the Guid attribute declared on T; for example,
			// QueryInterface<ID3D11Texture3D> asks for the IID in that struct's attribute.
			global::System.Guid guid = typeof(T).GUID;
			// Local target for the returned interface pointer; it is read only when the call
			// succeeds.
			void* ppvObject;
			// The local guid and ppvObject live on the stack, so their addresses can be taken
			// without fixed.
			global::Windows.Win32.Foundation.HRESULT hr = QueryInterface(&guid, &ppvObject);
			// On failure ppv is set to null instead of exposing whatever ppvObject held, so a
			// caller can test either the HRESULT or the pointer.
			ppv = hr.Succeeded ? (T*)ppvObject : null;
			// The HRESULT is returned so the caller can tell why the query failed.
			return hr;
		}

		/// <summary>
		/// Managed form of this interface, for objects implemented in .NET; UnwrapCCW yields
		/// instances of it for the static entry points. With InterfaceIsIUnknown the runtime builds
		/// the vtable only from members declared here, after the three IUnknown slots, so inherited
		/// members are redeclared with new in the same order as Vtbl.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.GuidAttribute("28ACF509-7F5C-48F6-8611-F316010A6380")]
		[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("windows6.1")]
		public interface Interface : Graphics.Direct3D11.ID3D11View.Interface, Graphics.Direct3D11.ID3D11DeviceChild.Interface
		{
			/// <summary>
			/// PreserveSig keeps each signature as written: HRESULTs come back as values rather
			/// than exceptions. This member fills slot 4, after the three IUnknown slots.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe void GetDevice(Graphics.Direct3D11.ID3D11Device** ppDevice);

			/// <summary>
			/// Slot 5, matching Vtbl.GetPrivateData_5.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

			/// <summary>
			/// Slot 6; DataSize is passed by value, since the native side only reads it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

			/// <summary>
			/// Slot 7, matching Vtbl.SetPrivateDataInterface_7.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData);

			/// <summary>
			/// Slot 8, the member inherited from ID3D11View.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe void GetResource(Graphics.Direct3D11.ID3D11Resource** ppResource);

			/// <summary>
			/// No new here, because neither base interface declares it; it is the one member this
			/// interface adds, in slot 9.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe void GetDesc(Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc);
		}

		/// <summary>The table of native function pointers.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Method name used for COM interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1707", Justification = "Members used for COM interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1712", Justification = "Member used for COM interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1720", Justification = "Parameter name used for COM interop")]
		public unsafe struct Vtbl
		{
			/// <summary>The function pointer to QueryInterface_1.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

			/// <summary>The function pointer to AddRef_2.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, uint> AddRef_2;

			/// <summary>The function pointer to Release_3.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, uint> Release_3;

			/// <summary>The function pointer to GetDevice_4.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

			/// <summary>The function pointer to GetPrivateData_5.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

			/// <summary>The function pointer to SetPrivateData_6.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

			/// <summary>The function pointer to SetPrivateDataInterface_7.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

			/// <summary>The function pointer to GetResource_8.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, Graphics.Direct3D11.ID3D11Resource**, void> GetResource_8;

			/// <summary>The function pointer to GetDesc_9.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView*, Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC*, void> GetDesc_9;
		}
	}
}
namespace Windows.Win32.Graphics.Direct3D11
{
	/// <summary>Defines a 3D texture resource.</summary>
	[global::System.Runtime.InteropServices.Guid("037E866E-F56D-4357-A8AF-9DABBE6E250E")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct ID3D11Texture3D : global::Windows.Win32.IVTable<ID3D11Texture3D, ID3D11Texture3D.Vtbl>, global::Windows.Win32.IVTable, global::Windows.Win32.IComIID
	{
		/// <summary>
		/// Same layout rule as the view above: the vtable pointer must be the first field, so a
		/// pointer to this struct is the native texture pointer.
		/// </summary>
		private void** lpVtbl;

		/// <summary>The IID_ID3D11Texture3D IID.</summary>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x037e866e, 0xf56d, 0x4357, 0xa8, 0xaf, 0x9d, 0xab, 0xbe, 0x6e, 0x25, 0x0e);

		/// <summary>Queries the interface of the current object.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			// Pins the caller's in and out arguments for the native call.
			fixed (void** ppvObject2 = &ppvObject)
			fixed (global::System.Guid* riid2 = &riid)
			{
				// The result written through ppvObject2 lands directly in the caller's ppvObject.
				return QueryInterface(riid2, ppvObject2);
			}
		}

		/// <summary>Retrieves the device associated with this resource.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static void GetDevice(Graphics.Direct3D11.ID3D11Texture3D* pThis, Graphics.Direct3D11.ID3D11Device** ppDevice)
		{
			// Native callers reach this through Vtbl.GetDevice_4 when a managed object stands in
			// for a 3D texture.
			try
			{
				// Resolves pThis to the managed texture implementation.
				global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11Texture3D, Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out Graphics.Direct3D11.ID3D11Texture3D.Interface instance);
				// A void slot cannot return the lookup failure, so it is raised as an exception.
				hr.ThrowOnFailure();
				// The implementation writes the device pointer through ppDevice.
				instance.GetDevice(ppDevice);
			}
			catch (global::System.Exception ex)
			{
				// Ends the process instead of letting the exception unwind into native code.
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				// Never reached.
				throw;
			}
		}

		/// <summary>Gets application-defined data associated with a guid.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public global::Windows.Win32.Foundation.HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
		{
			// An empty span pins to null; pDataSize is passed by ref and is not derived from the
			// span's length.
			fixed (byte* pData2 = &pData.GetPinnableReference())
			fixed (uint* pDataSize2 = &pDataSize)
			fixed (global::System.Guid* guid2 = &guid)
			{
				// The pins hold only for the duration of this call.
				return GetPrivateData(guid2, pDataSize2, pData2);
			}
		}

		/// <summary>Gets application-defined data associated with a guid.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static global::Windows.Win32.Foundation.HRESULT GetPrivateData(Graphics.Direct3D11.ID3D11Texture3D* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
		{
			// This slot returns an HRESULT, so both lookup failures and exceptions are reported
			// instead of ending the process.
			try
			{
				// The managed texture behind pThis must be found before the implementation can be
				// called.
				global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11Texture3D, Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out Graphics.Direct3D11.ID3D11Texture3D.Interface instance);
				// The implementation is called only when the lookup succeeded.
				if (result.Failed)
				{
					// The lookup's own failure code is what the caller receives.
					return result;
				}

				// The raw pointers from the native caller go to the implementation unchanged.
				return instance.GetPrivateData(guid, pDataSize, pData);
			}
			catch (global::System.Exception ex)
			{
				// The exception's HResult becomes the return value.
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>Set data to a resource and associate that data with a guid.</summary>
		public global::Windows.Win32.Foundation.HRESULT SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
		{
			// DataSize comes from the span length; an empty span sends 0 and a null pointer.
			fixed (byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* guid2 = &guid)
			{
				// The cast cannot change the value, because span length is never negative.
				return SetPrivateData(guid2, (uint)pData.Length, pData2);
			}
		}

		/// <summary>Set data to a resource and associate that data with a guid.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static global::Windows.Win32.Foundation.HRESULT SetPrivateData(Graphics.Direct3D11.ID3D11Texture3D* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
		{
			// Native entry for SetPrivateData on a managed texture; errors come back as HRESULTs.
			try
			{
				// Resolve first, because the data has no target without the managed object.
				global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11Texture3D, Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out Graphics.Direct3D11.ID3D11Texture3D.Interface instance);
				// Stops before the implementation when pThis could not be resolved.
				if (result.Failed)
				{
					// Returned unchanged to the native caller.
					return result;
				}

				// The implementation's HRESULT is returned as is.
				return instance.SetPrivateData(guid, DataSize, pData);
			}
			catch (global::System.Exception ex)
			{
				// Managed exceptions never cross the boundary; their HResult is returned instead.
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>Set an interface in a resource and associate it with a guid.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
		{
			// pData is already a raw pointer, so only guid needs a fixed address.
			fixed (global::System.Guid* guid2 = &guid)
			{
				// Forwards to the pointer-taking overload.
				return SetPrivateDataInterface(guid2, pData);
			}
		}

		/// <summary>Set an interface in a resource and associate it with a guid.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(Graphics.Direct3D11.ID3D11Texture3D* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
		{
			// Native entry for SetPrivateDataInterface; the interface pointer goes to the
			// implementation as given.
			try
			{
				// Finds the managed texture behind pThis.
				global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11Texture3D, Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out Graphics.Direct3D11.ID3D11Texture3D.Interface instance);
				// Early exit when the lookup failed.
				if (result.Failed)
				{
					// The lookup's failure code is passed back.
					return result;
				}

				// The implementation's result is the return value.
				return instance.SetPrivateDataInterface(guid, pData);
			}
			catch (global::System.Exception ex)
			{
				// Exceptions are reported as their HResult.
				return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
			}
		}

		/// <summary>Gets the type of the resource.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public void GetType(out Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION pResourceDimension)
		{
			// This overload sits alongside object.GetType(); the out parameter tells them apart,
			// so calling GetType() with no arguments still reaches the runtime type query, not
			// D3D.
			fixed (Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
			{
				// The native call writes the dimension into the caller's pinned variable.
				GetType(pResourceDimension2);
			}
		}

		/// <summary>Gets the type of the resource.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static void GetType(Graphics.Direct3D11.ID3D11Texture3D* pThis, Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension)
		{
			// Slot 8, the first member from ID3D11Resource; it returns void, so failures end the
			// process.
			try
			{
				// Resolves the managed texture object.
				global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11Texture3D, Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out Graphics.Direct3D11.ID3D11Texture3D.Interface instance);
				// A failed lookup becomes an exception because the slot returns nothing.
				hr.ThrowOnFailure();
				// The implementation writes the resource dimension through pResourceDimension.
				instance.GetType(pResourceDimension);
			}
			catch (global::System.Exception ex)
			{
				// An exception cannot be reported from a void slot, so the process terminates.
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				// Not reached after FailFast.
				throw;
			}
		}

		/// <summary>Sets the eviction priority of the resource.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static void SetEvictionPriority(Graphics.Direct3D11.ID3D11Texture3D* pThis, uint EvictionPriority)
		{
			// Slot 9; the priority value arrives by value and is passed on without any check in
			// this method.
			try
			{
				// Resolves pThis to the managed implementation.
				global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11Texture3D, Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out Graphics.Direct3D11.ID3D11Texture3D.Interface instance);
				// Raises on lookup failure, since there is no HRESULT to return.
				hr.ThrowOnFailure();
				// Hands the unchanged priority to the implementation.
				instance.SetEvictionPriority(EvictionPriority);
			}
			catch (global::System.Exception ex)
			{
				// Terminates the process on any exception.
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				// Not reached.
				throw;
			}
		}

		/// <summary>Gets the eviction priority of the resource.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static uint GetEvictionPriority(Graphics.Direct3D11.ID3D11Texture3D* pThis)
		{
			// Slot 10 returns the priority itself, so there is no channel for failures; any
			// exception ends the process.
			try
			{
				// Finds the managed texture before reading its priority.
				global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11Texture3D, Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out Graphics.Direct3D11.ID3D11Texture3D.Interface instance);
				// A failed lookup cannot be returned as a priority value, so it is thrown.
				hr.ThrowOnFailure();
				// The implementation's value is returned to the native caller unchanged.
				return instance.GetEvictionPriority();
			}
			catch (global::System.Exception ex)
			{
				// Ends the process rather than returning a made-up priority.
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				// FailFast does not return, so this rethrow never runs; it gives the catch path an
				// ending so this uint-returning method compiles without a dummy return value.
				throw;
			}
		}

		/// <summary>Gets the properties of the texture resource.</summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public void GetDesc(out Graphics.Direct3D11.D3D11_TEXTURE3D_DESC pDesc)
		{
			// Pins the caller's out struct so the native call fills D3D11_TEXTURE3D_DESC in place.
			fixed (Graphics.Direct3D11.D3D11_TEXTURE3D_DESC* pDesc2 = &pDesc)
			{
				// The pointer-taking overload performs the call.
				GetDesc(pDesc2);
			}
		}

		/// <summary>Gets the properties of the texture resource.</summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static void GetDesc(Graphics.Direct3D11.ID3D11Texture3D* pThis, Graphics.Direct3D11.D3D11_TEXTURE3D_DESC* pDesc)
		{
			// Slot 11, the one member this interface adds; it returns void.
			try
			{
				// Resolves pThis to the managed implementation.
				global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<Graphics.Direct3D11.ID3D11Texture3D, Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out Graphics.Direct3D11.ID3D11Texture3D.Interface instance);
				// Turns a failed lookup into an exception for the catch below.
				hr.ThrowOnFailure();
				// The implementation writes the description through pDesc.
				instance.GetDesc(pDesc);
			}
			catch (global::System.Exception ex)
			{
				// Any exception terminates the process.
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				// Not reached.
				throw;
			}
		}

		/// <summary>Queries the interface of the current object.</summary>
		public global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			// Reads the Guid attribute on T to decide which IID to request.
			global::System.Guid guid = typeof(T).GUID;
			// Filled by the native call; read only when it succeeds.
			void* ppvObject;
			// Locals on the stack need no pinning for their addresses.
			global::Windows.Win32.Foundation.HRESULT hr = QueryInterface(&guid, &ppvObject);
			// A failed query yields a null ppv rather than an unchecked pointer.
			ppv = hr.Succeeded ? (T*)ppvObject : null;
			// The HRESULT is returned alongside ppv.
			return hr;
		}

		/// <summary>
		/// The managed counterpart of this interface. Members inherited from ID3D11Resource and
		/// ID3D11DeviceChild are redeclared with new so the runtime places them after IUnknown in
		/// the same order as Vtbl.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.GuidAttribute("037E866E-F56D-4357-A8AF-9DABBE6E250E")]
		[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("windows6.1")]
		public interface Interface : Graphics.Direct3D11.ID3D11Resource.Interface, Graphics.Direct3D11.ID3D11DeviceChild.Interface
		{
			/// <summary>
			/// Slot 4; PreserveSig leaves the void signature as declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe void GetDevice(Graphics.Direct3D11.ID3D11Device** ppDevice);

			/// <summary>
			/// Slot 5; the HRESULT comes back as a value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

			/// <summary>
			/// Slot 6, matching Vtbl.SetPrivateData_6.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

			/// <summary>
			/// Slot 7, matching Vtbl.SetPrivateDataInterface_7.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData);

			/// <summary>
			/// Slot 8; this redeclares the ID3D11Resource member and has no link to object.GetType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new unsafe void GetType(Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension);

			/// <summary>
			/// Slot 9; with no pointer parameters it needs no unsafe modifier.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new void SetEvictionPriority(uint EvictionPriority);

			/// <summary>
			/// Slot 10; returns the priority directly, not an HRESULT.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			new uint GetEvictionPriority();

			/// <summary>
			/// Slot 11, declared only here, so it has no new modifier.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe void GetDesc(Graphics.Direct3D11.D3D11_TEXTURE3D_DESC* pDesc);
		}

		/// <summary>The table of native function pointers.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Method name used for COM interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1707", Justification = "Members used for COM interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1712", Justification = "Member used for COM interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1720", Justification = "Parameter name used for COM interop")]
		public unsafe struct Vtbl
		{
			/// <summary>The function pointer to QueryInterface_1.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

			/// <summary>The function pointer to AddRef_2.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, uint> AddRef_2;

			/// <summary>The function pointer to Release_3.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, uint> Release_3;

			/// <summary>The function pointer to GetDevice_4.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

			/// <summary>The function pointer to GetPrivateData_5.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

			/// <summary>The function pointer to SetPrivateData_6.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

			/// <summary>The function pointer to SetPrivateDataInterface_7.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

			/// <summary>The function pointer to GetType_8.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION*, void> GetType_8;

			/// <summary>The function pointer to SetEvictionPriority_9.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, uint, void> SetEvictionPriority_9;

			/// <summary>The function pointer to GetEvictionPriority_10.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, uint> GetEvictionPriority_10;

			/// <summary>The function pointer to GetDesc_11.</summary>
			internal delegate* unmanaged[Stdcall]<ID3D11Texture3D*, Graphics.Direct3D11.D3D11_TEXTURE3D_DESC*, void> GetDesc_11;
		}
	}
}
