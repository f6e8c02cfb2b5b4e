/*
 * Models the shell link COM interface as a struct whose only field is a native vtable pointer, so
 * pointers to it can pass to and from native code. Vtbl fixes the slot order of the unmanaged
 * function pointers, and the nested Interface gives managed code a COM-importable contract. Public
 * overloads pin spans, strings and references, then call the pointer-taking overloads. Private
 * static UnmanagedCallersOnly methods are what native callers reach: each resolves the incoming
 * this pointer to a managed Interface via ComHelpers.UnwrapCCW, forwards the call, and turns
 * failures and exceptions into an HRESULT.
 */
namespace Windows.Win32.UI.Shell
{
	[global::System.Runtime.InteropServices.Guid("000214F9-0000-0000-C000-000000000046")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Not considered more readable")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0090:Use 'new(...)'", Justification = "Not considered more readable")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Use collection expression for array", Justification = "Not considered more readable")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1861:Avoid constant arrays as arguments", Justification = "Not considered more readable")]
	public unsafe partial struct IShellLinkW :
		IVTable<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Vtbl>,
		IVTable,
		IComIID
	{
		/// <summary>
		/// Points to the function table of the native object; it is the struct's first field, so an
		/// IShellLinkW* received from native code lines up with the vtable pointer at offset zero
		/// of the COM object.
		/// </summary>
		private void** lpVtbl;

		/// <summary>
		/// Holds the same GUID as the Guid attribute above, spelled out as constructor components
		/// so it can be read without reflection.
		/// </summary>
		public static readonly global::System.Guid IID_Guid = new(0x000214F9, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

		/// <summary>
		/// Field order here is the native slot order, so moving or removing a field would make
		/// every later call land on the wrong function. The numeric suffix on each name records its
		/// slot position, starting with the three IUnknown members.
		/// </summary>
		public struct Vtbl
		{
			/// <summary>
			/// IUnknown slots come first; every function pointer takes the interface pointer itself
			/// as its first argument, standing in for the native this pointer.
			/// </summary>
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, uint> Release_3;
			/// <summary>
			/// Takes a caller-owned UTF-16 buffer plus its capacity in characters, an optional
			/// WIN32_FIND_DATAW to fill, and a flags value passed through unchanged.
			/// </summary>
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PWSTR, int, global::Windows.Win32.Storage.FileSystem.WIN32_FIND_DATAW*, uint, global::Windows.Win32.Foundation.HRESULT> GetPath_4;
			/// <summary>
			/// Receives the address of an ITEMIDLIST pointer, so the callee writes a pointer back
			/// to the caller rather than filling a caller buffer.
			/// </summary>
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST**, global::Windows.Win32.Foundation.HRESULT> GetIDList_5;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST*, global::Windows.Win32.Foundation.HRESULT> SetIDList_6;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PWSTR, int, global::Windows.Win32.Foundation.HRESULT> GetDescription_7;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT> SetDescription_8;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PWSTR, int, global::Windows.Win32.Foundation.HRESULT> GetWorkingDirectory_9;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT> SetWorkingDirectory_10;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PWSTR, int, global::Windows.Win32.Foundation.HRESULT> GetArguments_11;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT> SetArguments_12;
			/// <summary>
			/// Get-style slots take a pointer to write the result into, while the matching Set slot
			/// takes the value directly.
			/// </summary>
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, ushort*, global::Windows.Win32.Foundation.HRESULT> GetHotkey_13;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, ushort, global::Windows.Win32.Foundation.HRESULT> SetHotkey_14;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD*, global::Windows.Win32.Foundation.HRESULT> GetShowCmd_15;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD, global::Windows.Win32.Foundation.HRESULT> SetShowCmd_16;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PWSTR, int, int*, global::Windows.Win32.Foundation.HRESULT> GetIconLocation_17;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PCWSTR, int, global::Windows.Win32.Foundation.HRESULT> SetIconLocation_18;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PCWSTR, uint, global::Windows.Win32.Foundation.HRESULT> SetRelativePath_19;
			/// <summary>
			/// Takes a window handle and a flags word; both are passed through unchanged to
			/// whatever implements this slot.
			/// </summary>
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.HWND, uint, global::Windows.Win32.Foundation.HRESULT> Resolve_20;
			internal delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellLinkW*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT> SetPath_21;
		}

		/// <summary>
		/// Lists only the interface's own methods because InterfaceIsIUnknown makes the runtime
		/// supply QueryInterface, AddRef and Release ahead of them. Its method order must match
		/// Vtbl from GetPath_4 onward.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("000214F9-0000-0000-C000-000000000046")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
		public interface Interface
		{
			/// <summary>
			/// PreserveSig keeps the HRESULT as the return value, so a failure code comes back to
			/// the caller instead of being thrown as an exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT GetPath(global::Windows.Win32.Foundation.PWSTR pszFile, int cch, global::Windows.Win32.Storage.FileSystem.WIN32_FIND_DATAW* pfd, uint fFlags);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT GetIDList(global::Windows.Win32.UI.Shell.Common.ITEMIDLIST** ppidl);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT SetIDList(global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* pidl);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT GetDescription(global::Windows.Win32.Foundation.PWSTR pszName, int cch);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetDescription(global::Windows.Win32.Foundation.PCWSTR pszName);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT GetWorkingDirectory(global::Windows.Win32.Foundation.PWSTR pszDir, int cch);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetWorkingDirectory(global::Windows.Win32.Foundation.PCWSTR pszDir);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT GetArguments(global::Windows.Win32.Foundation.PWSTR pszArgs, int cch);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetArguments(global::Windows.Win32.Foundation.PCWSTR pszArgs);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT GetHotkey(ushort* pwHotkey);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetHotkey(ushort wHotkey);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT GetShowCmd(global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD* piShowCmd);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetShowCmd(global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD iShowCmd);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			unsafe global::Windows.Win32.Foundation.HRESULT GetIconLocation(global::Windows.Win32.Foundation.PWSTR pszIconPath, int cch, int* piIcon);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetIconLocation(global::Windows.Win32.Foundation.PCWSTR pszIconPath, int iIcon);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetRelativePath(global::Windows.Win32.Foundation.PCWSTR pszPathRel, uint dwReserved);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT Resolve(global::Windows.Win32.Foundation.HWND hwnd, uint fFlags);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			global::Windows.Win32.Foundation.HRESULT SetPath(global::Windows.Win32.Foundation.PCWSTR pszFile);
		}

		/// <summary>
		/// Priority 1 makes the compiler pick this reference-based overload over another applicable
		/// QueryInterface overload with equal standing.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			// Pins both the out slot and the in GUID, so the addresses handed to native code stay
			// valid until the call returns.
			fixed (void** ppvObjectLocal = &ppvObject)
			fixed (global::System.Guid* riidLocal = &riid)
			{
				// Whatever the callee writes through ppvObjectLocal lands directly in the caller's
				// out variable.
				return this.QueryInterface(riidLocal, ppvObjectLocal);
			}
		}

		/// <summary>
		/// Native callers enter here through a function pointer with the stdcall convention; the
		/// method is static and receives the object as pThis because it cannot be called as a
		/// managed instance method.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT GetPath(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PWSTR pszFile, int cch, global::Windows.Win32.Storage.FileSystem.WIN32_FIND_DATAW* pfd, uint fFlags)
		{
			// Exceptions must not escape into the native caller, so the whole body sits inside a
			// try that maps any exception to an HRESULT.
			try
			{
				// Looks up the managed Interface implementation behind pThis; unwrapped is only
				// used when this lookup succeeds.
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				// A failed lookup returns that HRESULT at once and never touches unwrapped.
				if (hr.Failed)
				{
					return hr;
				}

				// The buffer, its length and the find-data pointer are forwarded as received, so
				// the implementation writes straight into native memory.
				return unwrapped.GetPath(pszFile, cch, pfd, fFlags);
			}
			catch (global::System.Exception e_9251401509948604550)
			{
				// The exception's HResult becomes the return code, for example E_FAIL-style values
				// for general failures or a specific code set by the thrower.
				return e_9251401509948604550.HResult;
			}
		}

		/// <summary>
		/// The character count comes from the span: a 260-char span is passed as cch = 260. An
		/// empty span pins to a null pointer with cch = 0.
		/// </summary>
		public unsafe global::Windows.Win32.Foundation.HRESULT GetPath(global::System.Span<char> pszFile, scoped ref global::Windows.Win32.Storage.FileSystem.WIN32_FIND_DATAW pfd, uint fFlags)
		{
			// Both the text buffer and the find-data struct are pinned for the duration of the
			// native call.
			fixed (char* pszFileLocal = &pszFile.GetPinnableReference())
			fixed (global::Windows.Win32.Storage.FileSystem.WIN32_FIND_DATAW* pfdLocal = &pfd)
			{
				// The callee fills the pinned span in place; the caller reads the result from its
				// own buffer after this returns.
				return this.GetPath(pszFileLocal, pszFile.Length, pfdLocal, fFlags);
			}
		}

		/// <summary>
		/// Returns the list pointer through an out parameter; the pointer written by the callee is
		/// placed directly in the caller's variable.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT GetIDList(out global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* ppidl)
		{
			// Pinning the out slot lets native code store an ITEMIDLIST pointer into it.
			fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST** ppidlLocal = &ppidl)
			{
				return this.GetIDList(ppidlLocal);
			}
		}

		/// <summary>
		/// Native entry for GetIDList; ppidl is handed to the managed implementation, which writes
		/// the pointer back through it.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT GetIDList(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST** ppidl)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.GetIDList(ppidl);
			}
			catch (global::System.Exception e_7397984083210020748)
			{
				return e_7397984083210020748.HResult;
			}
		}

		/// <summary>
		/// Taking the list by in reference avoids copying it, and pinning passes its address to
		/// native code.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT SetIDList(in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl)
		{
			// pidlLocal points at the caller's ITEMIDLIST, not at a copy, for as long as the fixed
			// block lasts.
			fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* pidlLocal = &pidl)
			{
				return this.SetIDList(pidlLocal);
			}
		}

		/// <summary>
		/// Native entry for SetIDList; it forwards the raw list pointer without reading it.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetIDList(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* pidl)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetIDList(pidl);
			}
			catch (global::System.Exception e_7744039653325003435)
			{
				return e_7744039653325003435.HResult;
			}
		}

		/// <summary>
		/// Uses the span length as the buffer capacity in characters, so a shorter span limits how
		/// much of the description can be written back.
		/// </summary>
		public unsafe global::Windows.Win32.Foundation.HRESULT GetDescription(global::System.Span<char> pszName)
		{
			// For an empty span GetPinnableReference yields a null reference, so a null pointer
			// with length 0 is passed on.
			fixed (char* pszNameLocal = &pszName.GetPinnableReference())
			{
				return this.GetDescription(pszNameLocal, pszName.Length);
			}
		}

		/// <summary>
		/// Native entry for GetDescription; it forwards the caller's buffer and capacity unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT GetDescription(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PWSTR pszName, int cch)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.GetDescription(pszName, cch);
			}
			catch (global::System.Exception e_393108040104683259)
			{
				return e_393108040104683259.HResult;
			}
		}

		/// <summary>
		/// A null string pins to a null pointer, so null is passed to the native side as a null
		/// PCWSTR rather than as an empty string.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT SetDescription(string? pszName)
		{
			// Pinning a string yields a pointer to its first character, and .NET strings keep a
			// terminating null after the last character, which a PCWSTR reader relies on.
			fixed (char* pszNameLocal = pszName)
			{
				return this.SetDescription(pszNameLocal);
			}
		}

		/// <summary>
		/// Native entry for SetDescription; the string pointer is handed to the managed
		/// implementation unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetDescription(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PCWSTR pszName)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetDescription(pszName);
			}
			catch (global::System.Exception e_1165646891529689113)
			{
				return e_1165646891529689113.HResult;
			}
		}

		/// <summary>
		/// Sizes the request from the span: a 100-char span passes cch = 100 to the pointer
		/// overload.
		/// </summary>
		public unsafe global::Windows.Win32.Foundation.HRESULT GetWorkingDirectory(global::System.Span<char> pszDir)
		{
			fixed (char* pszDirLocal = &pszDir.GetPinnableReference())
			{
				return this.GetWorkingDirectory(pszDirLocal, pszDir.Length);
			}
		}

		/// <summary>
		/// Native entry for GetWorkingDirectory; the managed implementation writes into the native
		/// buffer, bounded by cch.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT GetWorkingDirectory(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PWSTR pszDir, int cch)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.GetWorkingDirectory(pszDir, cch);
			}
			catch (global::System.Exception e_1473678774799164037)
			{
				return e_1473678774799164037.HResult;
			}
		}

		/// <summary>
		/// Passes a null string through as a null pointer, and otherwise a pointer to the
		/// null-terminated characters.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT SetWorkingDirectory(string? pszDir)
		{
			fixed (char* pszDirLocal = pszDir)
			{
				return this.SetWorkingDirectory(pszDirLocal);
			}
		}

		/// <summary>
		/// Native entry for SetWorkingDirectory, forwarding the directory string pointer as
		/// received.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetWorkingDirectory(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PCWSTR pszDir)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetWorkingDirectory(pszDir);
			}
			catch (global::System.Exception e_6555537294517935074)
			{
				return e_6555537294517935074.HResult;
			}
		}

		/// <summary>
		/// The argument text is written into the caller's span, limited to its length in
		/// characters.
		/// </summary>
		public unsafe global::Windows.Win32.Foundation.HRESULT GetArguments(global::System.Span<char> pszArgs)
		{
			fixed (char* pszArgsLocal = &pszArgs.GetPinnableReference())
			{
				return this.GetArguments(pszArgsLocal, pszArgs.Length);
			}
		}

		/// <summary>
		/// Native entry for GetArguments; the buffer and its capacity come straight from the native
		/// caller.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT GetArguments(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PWSTR pszArgs, int cch)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.GetArguments(pszArgs, cch);
			}
			catch (global::System.Exception e_18004858268827138246)
			{
				return e_18004858268827138246.HResult;
			}
		}

		/// <summary>
		/// A null argument string becomes a null pointer; a non-null one is pinned only until the
		/// call returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT SetArguments(string? pszArgs)
		{
			fixed (char* pszArgsLocal = pszArgs)
			{
				return this.SetArguments(pszArgsLocal);
			}
		}

		/// <summary>
		/// Native entry for SetArguments; the pointer is valid only for the duration of this call.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetArguments(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PCWSTR pszArgs)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetArguments(pszArgs);
			}
			catch (global::System.Exception e_2276365155256862041)
			{
				return e_2276365155256862041.HResult;
			}
		}

		/// <summary>
		/// The hotkey value is written by the callee straight into the caller's out variable
		/// through the pinned address.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT GetHotkey(out ushort pwHotkey)
		{
			fixed (ushort* pwHotkeyLocal = &pwHotkey)
			{
				return this.GetHotkey(pwHotkeyLocal);
			}
		}

		/// <summary>
		/// Native entry for GetHotkey; pwHotkey points into native memory and is written by the
		/// managed implementation.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT GetHotkey(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, ushort* pwHotkey)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.GetHotkey(pwHotkey);
			}
			catch (global::System.Exception e_17806081150632625467)
			{
				return e_17806081150632625467.HResult;
			}
		}

		/// <summary>
		/// Native entry for SetHotkey; the 16-bit value arrives by value and is forwarded
		/// unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetHotkey(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, ushort wHotkey)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetHotkey(wHotkey);
			}
			catch (global::System.Exception e_2599772542113801911)
			{
				return e_2599772542113801911.HResult;
			}
		}

		/// <summary>
		/// Pins the out variable so native code can write the show command into it.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT GetShowCmd(out global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD piShowCmd)
		{
			fixed (global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD* piShowCmdLocal = &piShowCmd)
			{
				return this.GetShowCmd(piShowCmdLocal);
			}
		}

		/// <summary>
		/// Native entry for GetShowCmd, forwarding the result pointer to the managed
		/// implementation.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT GetShowCmd(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD* piShowCmd)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.GetShowCmd(piShowCmd);
			}
			catch (global::System.Exception e_8976252686116946928)
			{
				return e_8976252686116946928.HResult;
			}
		}

		/// <summary>
		/// Native entry for SetShowCmd; the enum value arrives by value and is forwarded as is.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetShowCmd(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD iShowCmd)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetShowCmd(iShowCmd);
			}
			catch (global::System.Exception e_17088522817422833260)
			{
				return e_17088522817422833260.HResult;
			}
		}

		/// <summary>
		/// Returns the icon path in the caller's span and the icon index through an out int. Both
		/// are filled by the callee during one native call.
		/// </summary>
		public unsafe global::Windows.Win32.Foundation.HRESULT GetIconLocation(global::System.Span<char> pszIconPath, out int piIcon)
		{
			// The int and the span are pinned together, and the span's length is passed on as the
			// character capacity.
			fixed (int* piIconLocal = &piIcon)
			fixed (char* pszIconPathLocal = &pszIconPath.GetPinnableReference())
			{
				return this.GetIconLocation(pszIconPathLocal, pszIconPath.Length, piIconLocal);
			}
		}

		/// <summary>
		/// Native entry for GetIconLocation; buffer, capacity and index pointer are forwarded in
		/// the same order they arrive.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT GetIconLocation(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PWSTR pszIconPath, int cch, int* piIcon)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.GetIconLocation(pszIconPath, cch, piIcon);
			}
			catch (global::System.Exception e_173228986921391676)
			{
				return e_173228986921391676.HResult;
			}
		}

		/// <summary>
		/// The path may be null, which is passed on as a null pointer, while the index is passed by
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT SetIconLocation(string? pszIconPath, int iIcon)
		{
			fixed (char* pszIconPathLocal = pszIconPath)
			{
				return this.SetIconLocation(pszIconPathLocal, iIcon);
			}
		}

		/// <summary>
		/// Native entry for SetIconLocation, passing the path pointer and index through unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetIconLocation(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PCWSTR pszIconPath, int iIcon)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetIconLocation(pszIconPath, iIcon);
			}
			catch (global::System.Exception e_4420874923551067419)
			{
				return e_4420874923551067419.HResult;
			}
		}

		/// <summary>
		/// The dwReserved value is passed through untouched and is not checked here.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT SetRelativePath(string? pszPathRel, uint dwReserved)
		{
			fixed (char* pszPathRelLocal = pszPathRel)
			{
				return this.SetRelativePath(pszPathRelLocal, dwReserved);
			}
		}

		/// <summary>
		/// Native entry for SetRelativePath; both arguments reach the managed implementation
		/// unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetRelativePath(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PCWSTR pszPathRel, uint dwReserved)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetRelativePath(pszPathRel, dwReserved);
			}
			catch (global::System.Exception e_17626432282722801163)
			{
				return e_17626432282722801163.HResult;
			}
		}

		/// <summary>
		/// Native entry for Resolve; the window handle and flags are forwarded without being
		/// inspected.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT Resolve(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.HWND hwnd, uint fFlags)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.Resolve(hwnd, fFlags);
			}
			catch (global::System.Exception e_7331948610412426658)
			{
				return e_7331948610412426658.HResult;
			}
		}

		/// <summary>
		/// A null path is passed on as a null pointer; otherwise the pinned string supplies a
		/// null-terminated PCWSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe global::Windows.Win32.Foundation.HRESULT SetPath(string? pszFile)
		{
			fixed (char* pszFileLocal = pszFile)
			{
				return this.SetPath(pszFileLocal);
			}
		}

		/// <summary>
		/// Native entry for SetPath, the last slot in Vtbl, forwarding the path pointer as
		/// received.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe global::Windows.Win32.Foundation.HRESULT SetPath(global::Windows.Win32.UI.Shell.IShellLinkW* pThis, global::Windows.Win32.Foundation.PCWSTR pszFile)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IShellLinkW, global::Windows.Win32.UI.Shell.IShellLinkW.Interface>(pThis, out var unwrapped);
				if (hr.Failed)
				{
					return hr;
				}

				return unwrapped.SetPath(pszFile);
			}
			catch (global::System.Exception e_416084369434688225)
			{
				return e_416084369434688225.HResult;
			}
		}

		/// <summary>
		/// Asks the object for interface T and returns a typed pointer. With T = IShellLinkW the
		/// GUID comes from its Guid attribute, so the request targets this same interface.
		/// </summary>
		public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			// Reads the interface ID from T's Guid attribute through reflection at call time
			// rather than from a static field.
			global::System.Guid iid = typeof(T).GUID;
			void* unmanagedPtr;
			// Both the GUID and the result slot are locals on the stack, so taking their addresses
			// needs no pinning.
			var result = this.QueryInterface(&iid, &unmanagedPtr);
			if (result.Succeeded)
			{
				// On success the untyped pointer is reinterpreted as T*; the caller then holds the
				// reference that was handed out.
				ppv = (T*)unmanagedPtr;
			}
			else
			{
				// On failure ppv is set to null regardless of what the callee wrote, so callers
				// never receive a partial pointer.
				ppv = null;
			}

			// The HRESULT is returned as is, so callers must check it before using ppv.
			return result;
		}
	}
}
