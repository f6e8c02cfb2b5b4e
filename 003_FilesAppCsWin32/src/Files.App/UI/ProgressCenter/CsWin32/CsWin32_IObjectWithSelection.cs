using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell;

/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nn-shobjidl_core-iobjectwithselection">See the Microsoft Learn documentation.</see>
[global::System.Runtime.InteropServices.Guid("1C9CD5BB-98E9-4491-A60F-31AACC72B83C")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IObjectWithSelection
	: IVTable<IObjectWithSelection, IObjectWithSelection.Vtbl>, IComIID
{
	/// <summary>
	/// This field must remain first and alone, since native interface pointers are cast directly to
	/// this type.
	/// </summary>
	private void** lpVtbl;

	[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
	public HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
	{
		// Both arguments are pinned for the whole native call, because an in or out argument may
		// refer to a field on the movable heap.
		fixed (void** ppvObject_local = &ppvObject)
		fixed (global::System.Guid* riid_local = &riid)
			return QueryInterface(riid_local, ppvObject_local);
	}

	/// <summary>
	/// Exceptions are caught and reported as HRESULTs because they may not propagate into the
	/// native caller.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT SetSelection(IObjectWithSelection* pThis, IShellItemArray* psia)
	{
		try
		{
			// An unwrap failure is returned as is, and the managed SetSelection is not reached.
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IObjectWithSelection.Interface ____ccw);
			if (hr.Failed)
				return hr;
			// psia is forwarded unchanged; per the interface contract, null means no selection and
			// must be accepted.
			return ____ccw.SetSelection(psia);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	public HRESULT QueryInterface<T>(out T* ppv)
		where T : unmanaged
	{
		global::System.Guid guid = typeof(T).GUID;
		void* __rawPointer;
		HRESULT hr = QueryInterface(&guid, &__rawPointer);
		// ppv is only assigned the raw pointer on success and is null otherwise.
		if (hr.Succeeded)
			ppv = (T*)__rawPointer;
		else
			ppv = null;
		return hr;
	}

	/// <inheritdoc cref="Interface.GetSelection" />
	[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
	public HRESULT GetSelection(in global::System.Guid riid, out void* ppv)
	{
		// riid chooses the interface the selection is returned through, usually IShellItemArray
		// but possibly IDataObject.
		fixed (void** ppv_local = &ppv)
		fixed (global::System.Guid* riid_local = &riid)
			return GetSelection(riid_local, ppv_local);
	}

	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT GetSelection(IObjectWithSelection* pThis, global::System.Guid* riid, void** ppv)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IObjectWithSelection.Interface ____ccw);
			if (hr.Failed)
				return hr;
			// Both pointers pass straight through; the implementation is responsible for writing
			// ppv.
			return ____ccw.GetSelection(riid, ppv);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Must equal the Guid attribute on this struct and on Interface, or interface lookups will not
	/// match.
	/// </summary>
	public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x1C9CD5BB, 0x98E9, 0x4491, 0xA6, 0x0F, 0x31, 0xAA, 0xCC, 0x72, 0xB8, 0x3C);

	/// <summary>Designates a set of items to be associated with an object.</summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("1C9CD5BB-98E9-4491-A60F-31AACC72B83C")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	public unsafe partial interface Interface
	{
		/// <summary>Tells an object what items are selected.</summary>
		/// <param name="psia">A pointer to an <see cref="IShellItemArray" /> interface that contains a set of Shell item objects. This value can be <see langword="null" /> to indicate no selection.</param>
		/// <returns>
		/// <para>This method returns S_OK if successful, or an error value otherwise.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-iobjectwithselection-setselection">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT SetSelection(IShellItemArray* psia);

		/// <summary>Retrieves an object that represents the items that are currently selected.</summary>
		/// <param name="riid">Type: <c>REFIID</c> The identifier of the interface being requested. The object is returned through the object specified by ppv.</param>
		/// <param name="ppv">Type: <c>void**</c> When this method returns, contains a pointer to the requested interface. Generally, this interface will be <c>IShellItemArray</c>; however, it can also be <c>IDataObject</c>.</param>
		/// <returns>
		/// <para>Type: <c>HRESULT</c> This method returns <c>S_OK</c> if successful, or an error value otherwise.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-iobjectwithselection-getselection">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT GetSelection(global::System.Guid* riid, void** ppv);
	}

	public partial struct Vtbl
	{
		internal delegate* unmanaged[Stdcall]<IObjectWithSelection*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

		internal delegate* unmanaged[Stdcall]<IObjectWithSelection*, uint> AddRef_2;

		internal delegate* unmanaged[Stdcall]<IObjectWithSelection*, uint> Release_3;

		/// <summary>
		/// SetSelection and GetSelection take slots 4 and 5 after the IUnknown methods; their order
		/// and signatures are fixed by the native interface.
		/// </summary>
		internal delegate* unmanaged[Stdcall]<IObjectWithSelection*, IShellItemArray*, HRESULT> SetSelection_4;

		internal delegate* unmanaged[Stdcall]<IObjectWithSelection*, global::System.Guid*, void**, HRESULT> GetSelection_5;
	}
}
