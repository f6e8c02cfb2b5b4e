using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell;

/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nn-shobjidl_core-imodalwindow">See the Microsoft Learn documentation.</see>
[global::System.Runtime.InteropServices.Guid("B4DB1657-70D7-485E-8E3E-6FCB5A5C1802")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IModalWindow
	: IVTable<IModalWindow, IModalWindow.Vtbl>, IComIID
{
	/// <summary>
	/// The vtable pointer must stay the first and only field, because a native COM interface
	/// pointer is reinterpreted as a pointer to this struct.
	/// </summary>
	private void** lpVtbl;

	/// <summary>
	/// Priority 1 makes calls passing a Guid and an out variable bind here instead of to the raw
	/// pointer overload.
	/// </summary>
	[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
	public HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
	{
		fixed (void** ppvObject_local = &ppvObject)
		fixed (global::System.Guid* riid_local = &riid)
			return QueryInterface(riid_local, ppvObject_local);
	}

	/// <summary>
	/// Native callers enter here, so every exception is turned into an HRESULT; an exception must
	/// not unwind into unmanaged frames.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT Show(IModalWindow* pThis, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HWND hwndOwner)
	{
		try
		{
			// If the managed object behind pThis cannot be recovered, that failure code is
			// returned and Show is never invoked.
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IModalWindow.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.Show((global::Windows.Win32.Foundation.HWND)hwndOwner);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	public HRESULT QueryInterface<T>(out T* ppv)
		where T : unmanaged
	{
		// Relies on T carrying the Guid attribute of its interface, as this struct does.
		global::System.Guid guid = typeof(T).GUID;
		void* __rawPointer;
		HRESULT hr = QueryInterface(&guid, &__rawPointer);
		// On failure ppv is set to null, so callers never hold a stale or unrelated pointer.
		if (hr.Succeeded)
			ppv = (T*)__rawPointer;
		else
			ppv = null;
		return hr;
	}

	public static readonly global::System.Guid IID_Guid = new global::System.Guid(0xB4DB1657, 0x70D7, 0x485E, 0x8E, 0x3E, 0x6F, 0xCB, 0x5A, 0x5C, 0x18, 0x02);

	/// <summary>Defines the functionality to return a modal UI and report the outcome.</summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("B4DB1657-70D7-485E-8E3E-6FCB5A5C1802")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
	public unsafe partial interface Interface
	{
		/// <summary>Displays a modal UI.</summary>
		/// <returns>
		/// <para>If the method is successful, it returns <c>S_OK</c>. Otherwise, it returns an <c>HRESULT</c> error code.</para>
		/// <para>If the user returns a 'No' result, that is also reported as an error, and this method returns the <c>HRESULT_FROM_WIN32(ERROR_CANCELLED)</c> value.</para>
		/// </returns>
		/// <remarks>
		/// <para>This method displays a modal UI that prevents the user from interacting with the owner window. This method ends when the user returns a response. Depending on the UI that appears, there might be instances in which the actions of the method do not block.</para>
		/// </remarks>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-imodalwindow-show">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT Show([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HWND hwndOwner);
	}

	public partial struct Vtbl
	{
		/// <summary>
		/// Slot order mirrors the native vtable: the three IUnknown methods, then Show in slot 4.
		/// Reordering these fields would dispatch calls to the wrong function.
		/// </summary>
		internal delegate* unmanaged[Stdcall]<IModalWindow*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

		internal delegate* unmanaged[Stdcall]<IModalWindow*, uint> AddRef_2;

		internal delegate* unmanaged[Stdcall]<IModalWindow*, uint> Release_3;

		internal delegate* unmanaged[Stdcall]<IModalWindow*, global::Windows.Win32.Foundation.HWND, HRESULT> Show_4;
	}
}
