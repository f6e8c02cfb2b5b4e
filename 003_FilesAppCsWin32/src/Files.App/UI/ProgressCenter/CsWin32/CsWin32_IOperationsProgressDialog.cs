using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell;

/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nn-shobjidl_core-ioperationsprogressdialog">See the Microsoft Learn documentation.</see>
[global::System.Runtime.InteropServices.Guid("0C9FB851-E5C9-43EB-A370-F0677B13874C")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IOperationsProgressDialog
	: IVTable<IOperationsProgressDialog, IOperationsProgressDialog.Vtbl>, IComIID
{
	/// <summary>
	/// The vtable pointer must be the only field and come first, since a native interface pointer
	/// is cast straight to this struct.
	/// </summary>
	private void** lpVtbl;

	/// <summary>
	/// Priority 1 steers calls with a Guid and an out variable to this overload rather than the
	/// pointer one.
	/// </summary>
	[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
	public HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
	{
		// Pinning keeps both locations fixed until the native call returns, even when they live in
		// a movable object.
		fixed (void** ppvObject_local = &ppvObject)
		fixed (global::System.Guid* riid_local = &riid)
			return QueryInterface(riid_local, ppvObject_local);
	}

	/// <summary>
	/// Entry point for native callers using stdcall. Exceptions are converted to HRESULTs below
	/// because they cannot cross into unmanaged code.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT StartProgressDialog(IOperationsProgressDialog* pThis, global::Windows.Win32.Foundation.HWND hwndOwner, uint flags)
	{
		try
		{
			// When the managed object behind pThis cannot be recovered, its failure HRESULT is
			// returned and the implementation is not called.
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			// flags is a raw DWORD and is passed through without validation.
			return ____ccw.StartProgressDialog(hwndOwner, flags);
		}
		catch (global::System.Exception ex)
		{
			// The exception's own HResult becomes the return value, so a thrown COMException
			// reports the code it carries.
			return ex.HResult;
		}
	}

	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT StopProgressDialog(IOperationsProgressDialog* pThis)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.StopProgressDialog();
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// SPACTION is passed by value; its underlying size must match the native enum for the stack
	/// layout to agree.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT SetOperation(IOperationsProgressDialog* pThis, SPACTION action)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.SetOperation(action);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// mode is a plain uint matching the native DWORD, so PDMODE values are passed as their numeric
	/// form and may be combined before the call.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT SetMode(IOperationsProgressDialog* pThis, uint mode)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.SetMode(mode);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// The six counters arrive as current and total pairs for points, size and items. For example,
	/// 250 of 1000 points is relayed as is, with no check that current does not exceed total.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT UpdateProgress(IOperationsProgressDialog* pThis, ulong ullPointsCurrent, ulong ullPointsTotal, ulong ullSizeCurrent, ulong ullSizeTotal, ulong ullItemsCurrent, ulong ullItemsTotal)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			// A zero total is forwarded unchanged; how the dialog treats it is up to the
			// implementation.
			return ____ccw.UpdateProgress(ullPointsCurrent, ullPointsTotal, ullSizeCurrent, ullSizeTotal, ullItemsCurrent, ullItemsTotal);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Any of the three shell items may be null per the interface contract; all are forwarded
	/// without a null check.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT UpdateLocations(IOperationsProgressDialog* pThis, IShellItem* psiSource, IShellItem* psiTarget, IShellItem* psiItem)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.UpdateLocations(psiSource, psiTarget, psiItem);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// ResetTimer, PauseTimer and ResumeTimer take no arguments beyond the this pointer, so only
	/// the unwrap can fail before the call.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT ResetTimer(IOperationsProgressDialog* pThis)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.ResetTimer();
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// PauseTimer and ResumeTimer are meant to be paired around a pause such as a confirmation
	/// prompt; nothing here enforces the pairing.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT PauseTimer(IOperationsProgressDialog* pThis)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.PauseTimer();
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT ResumeTimer(IOperationsProgressDialog* pThis)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.ResumeTimer();
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <inheritdoc cref="Interface.GetMilliseconds" />
	[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
	public HRESULT GetMilliseconds(out ulong pullElapsed, out ulong pullRemaining)
	{
		// Both out locations stay pinned until the native call returns; the order of the two fixed
		// statements has no effect.
		fixed (ulong* pullRemaining_local = &pullRemaining)
		fixed (ulong* pullElapsed_local = &pullElapsed)
			return GetMilliseconds(pullElapsed_local, pullRemaining_local);
	}

	/// <summary>
	/// The implementation writes through both pointers; callers should read them only after a
	/// successful HRESULT.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT GetMilliseconds(IOperationsProgressDialog* pThis, ulong* pullElapsed, ulong* pullRemaining)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.GetMilliseconds(pullElapsed, pullRemaining);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <inheritdoc cref="Interface.GetOperationStatus" />
	[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
	public HRESULT GetOperationStatus(out global::Windows.Win32.UI.Shell.PropertiesSystem.PDOPSTATUS popstatus)
	{
		// The status is written into the caller's variable through the pinned pointer.
		fixed (global::Windows.Win32.UI.Shell.PropertiesSystem.PDOPSTATUS* popstatus_local = &popstatus)
			return GetOperationStatus(popstatus_local);
	}

	/// <summary>
	/// popstatus is passed straight to the implementation, which fills it with one or more
	/// PDOPSTATUS values.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static HRESULT GetOperationStatus(IOperationsProgressDialog* pThis, global::Windows.Win32.UI.Shell.PropertiesSystem.PDOPSTATUS* popstatus)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW(pThis, out IOperationsProgressDialog.Interface ____ccw);
			if (hr.Failed)
				return hr;
			return ____ccw.GetOperationStatus(popstatus);
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Relies on T carrying the Guid attribute of its interface; typeof(T).GUID supplies the
	/// requested IID.
	/// </summary>
	public HRESULT QueryInterface<T>(out T* ppv)
		where T : unmanaged
	{
		global::System.Guid guid = typeof(T).GUID;
		void* __rawPointer;
		HRESULT hr = QueryInterface(&guid, &__rawPointer);
		// ppv receives the pointer only on success and is null otherwise, so a failed query never
		// leaves a usable-looking value.
		if (hr.Succeeded)
			ppv = (T*)__rawPointer;
		else
			ppv = null;
		return hr;
	}

	/// <summary>
	/// Must equal the Guid attribute on this struct and on Interface, or lookups by IID will not
	/// match.
	/// </summary>
	public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x0C9FB851, 0xE5C9, 0x43EB, 0xA3, 0x70, 0xF0, 0x67, 0x7B, 0x13, 0x87, 0x4C);

	/// <summary>Creates a file operation progress dialog and provides a set of methods to display, update, and close the dialog.</summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("0C9FB851-E5C9-43EB-A370-F0677B13874C")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
	public unsafe partial interface Interface
	{
		/// <summary>Starts the progress dialog box.</summary>
		/// <param name="hwndOwner">Type: <c>HWND</c> A handle to the owner (parent) of the dialog box.</param>
		/// <param name="flags">Type: <c>DWORD</c> Flags that modify the behavior of the dialog box.</param>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-startprogressdialog">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT StartProgressDialog(global::Windows.Win32.Foundation.HWND hwndOwner, uint flags);

		/// <summary>Stops and closes the progress dialog box.</summary>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-stopprogressdialog">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT StopProgressDialog();

		/// <summary>Tells the progress dialog which operation is being performed, so that it can set the operation status text.</summary>
		/// <param name="action">Type: <c>SPACTION</c> One of the <c>SPACTION</c> actions that specifies which operation is taking place.</param>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-setoperation">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT SetOperation(SPACTION action);

		/// <summary>Sets the operating mode of an <see cref="IOperationsProgressDialog" /> object.</summary>
		/// <param name="mode">Type: <c>DWORD</c> A member of the <c>PDMODE</c> enumeration that contains the new operating mode to set.</param>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>This method returns S_OK if successful, or an error value otherwise.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-setmode">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT SetMode(uint mode);

		/// <summary>Updates the status area of the progress dialog box to display the current values of the operation.</summary>
		/// <param name="ullPointsCurrent">Type: <c>ULONGLONG</c> The points accomplished so far.</param>
		/// <param name="ullPointsTotal">Type: <c>ULONGLONG</c> The total points for the entire operation.</param>
		/// <param name="ullSizeCurrent">Type: <c>ULONGLONG</c> The size accomplished so far.</param>
		/// <param name="ullSizeTotal">Type: <c>ULONGLONG</c> The total size for the entire operation.</param>
		/// <param name="ullItemsCurrent">Type: <c>ULONGLONG</c> The items accomplished so far.</param>
		/// <param name="ullItemsTotal">Type: <c>ULONGLONG</c> The total items for the entire operation.</param>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-updateprogress">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT UpdateProgress(ulong ullPointsCurrent, ulong ullPointsTotal, ulong ullSizeCurrent, ulong ullSizeTotal, ulong ullItemsCurrent, ulong ullItemsTotal);

		/// <summary>Updates the display of the progress dialog to include the current locations of the objects being processed.</summary>
		/// <param name="psiSource">Type: <c>IShellItem*</c> The source location of the objects being processed. <c>psiSource</c> can be <c>NULL</c>.</param>
		/// <param name="psiTarget">Type: <c>IShellItem*</c> The target location of the objects being processed. <c>psiTarget</c> can be <c>NULL</c>.</param>
		/// <param name="psiItem">Type: <c>IShellItem*</c> The item being processed. <c>psiItem</c> can be <c>NULL</c>.</param>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-updatelocations">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT UpdateLocations(IShellItem* psiSource, IShellItem* psiTarget, IShellItem* psiItem);

		/// <summary>Resets the remaining time estimate to the current total points.</summary>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-resettimer">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT ResetTimer();

		/// <summary>Pauses the elapsed time for the progress dialog box.</summary>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <remarks>
		/// <para>For example, an application can call <c>PauseTimer</c> while a confirmation dialog box is shown and call <c>ResumeTimer</c> when it is dismissed.</para>
		/// </remarks>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-pausetimer">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT PauseTimer();

		/// <summary>Resumes the elapsed time for the progress dialog box.</summary>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <remarks>
		/// <para>For example, an application can call <c>PauseTimer</c> while a confirmation dialog box is shown and call <c>ResumeTimer</c> when it is dismissed.</para>
		/// </remarks>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-resumetimer">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT ResumeTimer();

		/// <summary>Gets the elapsed and remaining time, in milliseconds, for the current operation.</summary>
		/// <param name="pullElapsed">Type: <c>ULONGLONG*</c> When this method returns successfully, receives the elapsed time, in milliseconds, for the current operation.</param>
		/// <param name="pullRemaining">Type: <c>ULONGLONG*</c> When this method returns successfully, receives the remaining time, in milliseconds, for the current operation.</param>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-getmilliseconds">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT GetMilliseconds(ulong* pullElapsed, ulong* pullRemaining);

		/// <summary>Gets the status of a file operation.</summary>
		/// <param name="popstatus">Type: <c>PDOPSTATUS*</c> When this method returns successfully, receives one or more of the <c>PDOPSTATUS</c> values that specify the state of file operations in the progress dialog box.</param>
		/// <returns>
		/// <para>Type: <c>HRESULT</c></para>
		/// <para>If the method succeeds, the return value is <c>S_OK</c>. Otherwise, it returns an error value.</para>
		/// </returns>
		/// <see href="https://learn.microsoft.com/en-us/windows/win32/api/shobjidl_core/nf-shobjidl_core-ioperationsprogressdialog-getoperationstatus">See the Microsoft Learn documentation.</see>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		HRESULT GetOperationStatus(global::Windows.Win32.UI.Shell.PropertiesSystem.PDOPSTATUS* popstatus);
	}

	public partial struct Vtbl
	{
		/// <summary>
		/// Slots follow the native vtable exactly: IUnknown in slots 1 to 3, then the dialog
		/// methods in declaration order up to slot 14. Inserting or reordering a field would call
		/// the wrong native function.
		/// </summary>
		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, uint> AddRef_2;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, uint> Release_3;

		/// <summary>
		/// StartProgressDialog takes the owner window and a DWORD of flags; the parameter types
		/// must match the native signature.
		/// </summary>
		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, global::Windows.Win32.Foundation.HWND, uint, HRESULT> StartProgressDialog_4;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, HRESULT> StopProgressDialog_5;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, SPACTION, HRESULT> SetOperation_6;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, uint, HRESULT> SetMode_7;

		/// <summary>
		/// Six ulong parameters by value, in the same current and total order as UpdateProgress.
		/// </summary>
		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, ulong, ulong, ulong, ulong, ulong, ulong, HRESULT> UpdateProgress_8;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, IShellItem*, IShellItem*, IShellItem*, HRESULT> UpdateLocations_9;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, HRESULT> ResetTimer_10;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, HRESULT> PauseTimer_11;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, HRESULT> ResumeTimer_12;

		/// <summary>
		/// Both out pointers are ULONGLONG pointers written by the callee.
		/// </summary>
		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, ulong*, ulong*, HRESULT> GetMilliseconds_13;

		internal delegate* unmanaged[Stdcall]<IOperationsProgressDialog*, global::Windows.Win32.UI.Shell.PropertiesSystem.PDOPSTATUS*, HRESULT> GetOperationStatus_14;
	}
}
