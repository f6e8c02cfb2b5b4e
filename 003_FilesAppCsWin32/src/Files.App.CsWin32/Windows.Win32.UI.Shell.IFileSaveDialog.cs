/*
 * Connects the native save-dialog COM interface to .NET in two directions. To call a native
 * object, a pointer to this struct stands for that object, whose only field, lpVtbl, points at a
 * table laid out like Vtbl; the public overloads pin managed arguments with fixed and pass raw
 * pointers on to the same-named pointer-taking methods. To let native code call managed code, 29
 * static methods marked UnmanagedCallersOnly have the same signatures as Vtbl slots 4 to 32. Each
 * one turns the incoming pThis into a managed Interface object through ComHelpers.UnwrapCCW,
 * forwards the call, and returns failures and exceptions as HRESULT values. The only instance
 * state is lpVtbl; IID_Guid is static and shared.
 */
namespace Windows.Win32.UI.Shell
{
    [System.Runtime.InteropServices.Guid("84BCCD23-5FDE-4CDB-AEA4-AF64B83D78AB")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
    public partial struct IFileSaveDialog : IVTable<IFileSaveDialog, IFileSaveDialog.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The interface identifier as a static Guid field, with the same value as the Guid
        /// attribute on the struct. The two must change together: QueryInterface&lt;T&gt; reads the
        /// attribute through typeof(T).GUID, while callers of this field read the field.
        /// </summary>
        public static readonly global::System.Guid IID_Guid = new(0x84BCCD23, 0x5FDE, 0x4CDB, 0xAE, 0xA4, 0xAF, 0x64, 0xB8, 0x3D, 0x78, 0xAB);
        /// <summary>
        /// The only instance field, so the struct is one pointer wide and matches the start of a
        /// native COM object, which is its pointer to a table of function pointers. An
        /// IFileSaveDialog* therefore points at the native object itself, and following lpVtbl
        /// reaches a table with the layout of Vtbl.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <summary>
        /// OverloadResolutionPriority(1) makes C# choose this in/out form over the raw-pointer
        /// QueryInterface when both could bind, so ordinary callers get the reference-based
        /// signature without writing address-of expressions.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // riid and ppvObject are references and may point into movable heap objects, so both
            // are pinned for the whole native call. The HRESULT from the pointer overload is
            // returned unchanged, and ppvObject holds whatever the callee wrote.
            fixed (void** pPpvObject = &ppvObject)
            fixed (global::System.Guid* pRiid = &riid)
                return QueryInterface(pRiid, pPpvObject);
        }

        /// <summary>
        /// Managed view of the same COM interface for classic interop. ComImport with
        /// InterfaceIsIUnknown makes the runtime place its methods after the QueryInterface, AddRef
        /// and Release slots. It inherits IFileDialog.Interface and IModalWindow.Interface but
        /// declares their methods again, because classic COM interop builds the vtable only from
        /// the methods declared on the interface itself. The 29 declarations below must therefore
        /// stay in exactly the order of Vtbl slots 4 through 32; reordering them would send calls
        /// to the wrong native method.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("84BCCD23-5FDE-4CDB-AEA4-AF64B83D78AB")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
        public interface Interface : Windows.Win32.UI.Shell.IFileDialog.Interface, Windows.Win32.UI.Shell.IModalWindow.Interface
        {
            /// <summary>
            /// PreserveSig on each declaration makes the runtime return the native HRESULT as it
            /// is, instead of throwing for failure codes, so callers must check Succeeded or Failed
            /// themselves. Because of the Optional attribute, a C# caller can leave out hwndOwner
            /// and default(HWND) is passed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT Show([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HWND hwndOwner);
            /// <summary>
            /// The count and the array pointer form a pair: cFileTypes tells the callee how many
            /// COMDLG_FILTERSPEC entries to read starting at rgFilterSpec. The span overload
            /// further down derives both values from one ReadOnlySpan, so they cannot disagree.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT SetFileTypes(uint cFileTypes, global::Windows.Win32.UI.Shell.Common.COMDLG_FILTERSPEC* rgFilterSpec);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetFileTypeIndex(uint iFileType);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetFileTypeIndex(uint* piFileType);
            /// <summary>
            /// The callee writes a uint through pdwCookie, and Unadvise takes a uint of the same
            /// type back. The value obtained here is the one to hand to Unadvise later.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT Advise(global::Windows.Win32.UI.Shell.IFileDialogEvents* pfde, uint* pdwCookie);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT Unadvise(uint dwCookie);
            /// <summary>
            /// The options travel by value into SetOptions and come back through a pointer from
            /// GetOptions. Changing a single flag therefore takes a GetOptions call followed by a
            /// SetOptions call with the adjusted value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetOptions(global::Windows.Win32.UI.Shell.FILEOPENDIALOGOPTIONS fos);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetOptions(global::Windows.Win32.UI.Shell.FILEOPENDIALOGOPTIONS* pfos);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT SetDefaultFolder(global::Windows.Win32.UI.Shell.IShellItem* psi);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT SetFolder(global::Windows.Win32.UI.Shell.IShellItem* psi);
            /// <summary>
            /// GetFolder, GetCurrentSelection and GetResult take IShellItem**, an output slot into
            /// which the callee stores an interface pointer for the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetFolder(global::Windows.Win32.UI.Shell.IShellItem** ppsi);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetCurrentSelection(global::Windows.Win32.UI.Shell.IShellItem** ppsi);
            /// <summary>
            /// Text goes in as PCWSTR (SetFileName, SetTitle and the label setters) and comes out
            /// as PWSTR* (GetFileName). Each of these string parameters has a string-taking wrapper
            /// below that does the pinning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetFileName(global::Windows.Win32.Foundation.PCWSTR pszName);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetFileName(global::Windows.Win32.Foundation.PWSTR* pszName);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetTitle(global::Windows.Win32.Foundation.PCWSTR pszTitle);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetOkButtonLabel(global::Windows.Win32.Foundation.PCWSTR pszText);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetFileNameLabel(global::Windows.Win32.Foundation.PCWSTR pszLabel);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetResult(global::Windows.Win32.UI.Shell.IShellItem** ppsi);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT AddPlace(global::Windows.Win32.UI.Shell.IShellItem* psi, global::Windows.Win32.UI.Shell.FDAP fdap);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT SetDefaultExtension(global::Windows.Win32.Foundation.PCWSTR pszDefaultExtension);
            /// <summary>
            /// Close takes an HRESULT as an input argument and also returns one. Because of this,
            /// its thunk has to give its own status variable a different name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT Close(global::Windows.Win32.Foundation.HRESULT hr);
            /// <summary>
            /// The Guid is passed by pointer here. The in-Guid overload further down pins a
            /// caller's Guid to produce that pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT SetClientGuid(global::System.Guid* guid);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Foundation.HRESULT ClearClientData();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT SetFilter(global::Windows.Win32.UI.Shell.IShellItemFilter* pFilter);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT SetSaveAsItem(global::Windows.Win32.UI.Shell.IShellItem* psi);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT SetProperties(global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore* pStore);
            /// <summary>
            /// fAppendDefault is a Win32 BOOL, a four-byte integer rather than a one-byte C# bool,
            /// so the argument has the same width as the native parameter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT SetCollectedProperties(global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyDescriptionList* pList, global::Windows.Win32.Foundation.BOOL fAppendDefault);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetProperties(global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore** ppStore);
            /// <summary>
            /// The widest method in the interface, with four arguments after the object. Vtbl slot
            /// 32 and the static thunk list them in this same order: psi, pStore, hwnd, pSink.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT ApplyProperties(global::Windows.Win32.UI.Shell.IShellItem* psi, global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore* pStore, global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.UI.Shell.IFileOperationProgressSink* pSink);
        }

        /// <summary>
        /// Mirrors the native function-pointer table. Field order is slot order, and the number at
        /// the end of each field name is the slot's 1-based index. C# structs are laid out
        /// sequentially by default, so slot n sits (n − 1) pointer widths from the start: in a
        /// 64-bit process Show_4 is at byte 24 and ApplyProperties_32 at byte 248. Each entry is an
        /// unmanaged Stdcall function pointer whose first parameter is the object pointer, so a
        /// call through a slot passes the object explicitly.
        /// </summary>
        public unsafe struct Vtbl
        {
            /// <summary>
            /// Slots 1 to 3 are the IUnknown methods that start a COM table. QueryInterface_1 takes
            /// the object, a pointer to the requested interface identifier, and a void** that
            /// receives the resulting interface pointer.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IFileSaveDialog*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            /// <summary>
            /// AddRef_2 takes only the object pointer and returns a reference count as a uint
            /// rather than an HRESULT.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IFileSaveDialog*, uint> AddRef_2;
            /// <summary>
            /// Release_3 has the same shape as AddRef_2. These three slots have no matching static
            /// thunk among the methods below; the thunks begin at Show.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IFileSaveDialog*, uint> Release_3;
            /// <summary>
            /// Show_4 is the first slot after the IUnknown methods and comes before the file-type
            /// and folder slots. It matches the first method declared in Interface and receives the
            /// owner HWND by value.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.HWND,
                global::Windows.Win32.Foundation.HRESULT> Show_4;
            /// <summary>
            /// SetFileTypes_5 puts the count before the array pointer, in the same order as the
            /// Interface declaration and the static thunk.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                uint,
                global::Windows.Win32.UI.Shell.Common.COMDLG_FILTERSPEC*,
                global::Windows.Win32.Foundation.HRESULT> SetFileTypes_5;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                uint,
                global::Windows.Win32.Foundation.HRESULT> SetFileTypeIndex_6;
            /// <summary>
            /// GetFileTypeIndex_7 receives a uint* into which the callee writes. The public
            /// out-uint overload produces that pointer by pinning the caller's variable.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                uint*,
                global::Windows.Win32.Foundation.HRESULT> GetFileTypeIndex_7;
            /// <summary>
            /// Advise_8 has two pointer parameters: the event interface pointer going in, and a
            /// uint* the callee fills with the cookie.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IFileDialogEvents*,
                uint*,
                global::Windows.Win32.Foundation.HRESULT> Advise_8;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                uint,
                global::Windows.Win32.Foundation.HRESULT> Unadvise_9;
            /// <summary>
            /// SetOptions_10 and GetOptions_11 are the by-value and by-pointer forms of the same
            /// FILEOPENDIALOGOPTIONS type.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.FILEOPENDIALOGOPTIONS,
                global::Windows.Win32.Foundation.HRESULT> SetOptions_10;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.FILEOPENDIALOGOPTIONS*,
                global::Windows.Win32.Foundation.HRESULT> GetOptions_11;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItem*,
                global::Windows.Win32.Foundation.HRESULT> SetDefaultFolder_12;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItem*,
                global::Windows.Win32.Foundation.HRESULT> SetFolder_13;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItem**,
                global::Windows.Win32.Foundation.HRESULT> GetFolder_14;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItem**,
                global::Windows.Win32.Foundation.HRESULT> GetCurrentSelection_15;
            /// <summary>
            /// SetFileName_16 and the following setters through SetFileNameLabel_20 pass PCWSTR by
            /// value, which is a single pointer to null-terminated UTF-16 text.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.PCWSTR,
                global::Windows.Win32.Foundation.HRESULT> SetFileName_16;
            /// <summary>
            /// GetFileName_17 takes PWSTR*, one more level of indirection, because the callee
            /// supplies the string pointer rather than reading one.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.PWSTR*,
                global::Windows.Win32.Foundation.HRESULT> GetFileName_17;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.PCWSTR,
                global::Windows.Win32.Foundation.HRESULT> SetTitle_18;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.PCWSTR,
                global::Windows.Win32.Foundation.HRESULT> SetOkButtonLabel_19;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.PCWSTR,
                global::Windows.Win32.Foundation.HRESULT> SetFileNameLabel_20;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItem**,
                global::Windows.Win32.Foundation.HRESULT> GetResult_21;
            /// <summary>
            /// AddPlace_22 passes the FDAP value by value as its last argument, after the shell
            /// item pointer.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItem*,
                global::Windows.Win32.UI.Shell.FDAP,
                global::Windows.Win32.Foundation.HRESULT> AddPlace_22;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.PCWSTR,
                global::Windows.Win32.Foundation.HRESULT> SetDefaultExtension_23;
            /// <summary>
            /// In Close_24, HRESULT is both the second parameter type and the return type.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.HRESULT,
                global::Windows.Win32.Foundation.HRESULT> Close_24;
            /// <summary>
            /// SetClientGuid_25 receives the Guid through a pointer, not by value. The Guid
            /// therefore has to stay at a fixed address for the duration of the call.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::System.Guid*,
                global::Windows.Win32.Foundation.HRESULT> SetClientGuid_25;
            /// <summary>
            /// ClearClientData_26 has no arguments besides the object pointer.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.Foundation.HRESULT> ClearClientData_26;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItemFilter*,
                global::Windows.Win32.Foundation.HRESULT> SetFilter_27;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItem*,
                global::Windows.Win32.Foundation.HRESULT> SetSaveAsItem_28;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore*,
                global::Windows.Win32.Foundation.HRESULT> SetProperties_29;
            /// <summary>
            /// In SetCollectedProperties_30, BOOL appears as a four-byte value between the list
            /// pointer and the return type, so it must not be replaced by bool.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyDescriptionList*,
                global::Windows.Win32.Foundation.BOOL,
                global::Windows.Win32.Foundation.HRESULT> SetCollectedProperties_30;
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore**,
                global::Windows.Win32.Foundation.HRESULT> GetProperties_31;
            /// <summary>
            /// ApplyProperties_32 is the last slot, which gives Vtbl exactly 32 pointer-sized
            /// fields, three for IUnknown and one per Interface method.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<
                global::Windows.Win32.UI.Shell.IFileSaveDialog*,
                global::Windows.Win32.UI.Shell.IShellItem*,
                global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore*,
                global::Windows.Win32.Foundation.HWND,
                global::Windows.Win32.UI.Shell.IFileOperationProgressSink*,
                global::Windows.Win32.Foundation.HRESULT> ApplyProperties_32;
        }

        /// <summary>
        /// Native entry point with the signature of slot Show_4. Because of UnmanagedCallersOnly
        /// with Stdcall, it can only be reached through a function pointer, not called directly
        /// from C#. The steps here are repeated in each static thunk below: resolve pThis to the
        /// managed Interface implementation, forward the arguments unchanged, and return the
        /// resulting HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT Show(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HWND hwndOwner)
        {
            // If an exception escapes an UnmanagedCallersOnly method, the process is terminated.
            // For that reason the whole body is inside the try, and any exception becomes a return
            // code.
            try
            {
                // UnwrapCCW gives back the managed object behind pThis, typed as
                // IFileSaveDialog.Interface, and reports its own status as an HRESULT rather than
                // by throwing.
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                // If resolving pThis fails, that HRESULT goes straight back to the native caller
                // and unwrappedThis is never used.
                if (hr.Failed)
                    return hr;
                // The implementation's HRESULT is passed through unchanged, whether it reports
                // success or failure.
                return unwrappedThis.Show(hwndOwner);
            }
            catch (global::System.Exception ex)
            {
                // The cast keeps the exception's HResult bits unchanged. For example, a
                // COMException thrown with a particular error code reaches the native caller as
                // that same code.
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// fixed over a ReadOnlySpan pins its first element; an empty span produces a null pointer
        /// with a count of 0. For a span of three filters, the callee receives cFileTypes = 3 and
        /// the address of element 0. The (uint) cast cannot change the value, because span lengths
        /// are never negative. The pin ends when the call returns, so the callee must copy any
        /// entries it wants to keep.
        /// </summary>
        public unsafe global::Windows.Win32.Foundation.HRESULT SetFileTypes(global::System.ReadOnlySpan<global::Windows.Win32.UI.Shell.Common.COMDLG_FILTERSPEC> rgFilterSpec)
        {
            fixed (Windows.Win32.UI.Shell.Common.COMDLG_FILTERSPEC* pRgFilterSpec = rgFilterSpec)
                return SetFileTypes((uint)rgFilterSpec.Length, pRgFilterSpec);
        }

        /// <summary>
        /// The thunk forwards cFileTypes and rgFilterSpec exactly as received and never reads the
        /// array itself. Keeping within cFileTypes entries is up to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetFileTypes(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, uint cFileTypes, global::Windows.Win32.UI.Shell.Common.COMDLG_FILTERSPEC* rgFilterSpec)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetFileTypes(cFileTypes, rgFilterSpec);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The index is a plain uint by value, so nothing is pinned or converted before it reaches
        /// the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetFileTypeIndex(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, uint iFileType)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetFileTypeIndex(iFileType);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pinning the out variable gives the pointer overload a uint* for the callee to write
        /// into. This wrapper never assigns piFileType itself, so read it only when the returned
        /// HRESULT shows success.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetFileTypeIndex([global::System.Runtime.InteropServices.Out] out uint piFileType)
        {
            fixed (uint* pPiFileType = &piFileType)
                return GetFileTypeIndex(pPiFileType);
        }

        /// <summary>
        /// piFileType is forwarded as a raw pointer; the implementation writes the index through
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetFileTypeIndex(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, uint* piFileType)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetFileTypeIndex(piFileType);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Only the cookie is pinned. pfde is already a raw interface pointer and is passed through
        /// as it is.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT Advise(IFileDialogEvents* pfde, [global::System.Runtime.InteropServices.Out] out uint pdwCookie)
        {
            fixed (uint* pPdwCookie = &pdwCookie)
                return Advise(pfde, pPdwCookie);
        }

        /// <summary>
        /// Both the event pointer and the cookie pointer come from the native caller and go to the
        /// implementation unchanged. This thunk neither adds nor releases a reference on pfde.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT Advise(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, IFileDialogEvents* pfde, uint* pdwCookie)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.Advise(pfde, pdwCookie);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The cookie arrives by value, so this thunk only resolves pThis and forwards the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT Unadvise(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, uint dwCookie)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.Unadvise(dwCookie);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The options arrive by value and are passed on without validation. Whether a given
        /// combination of flags is accepted is up to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetOptions(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, FILEOPENDIALOGOPTIONS fos)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetOptions(fos);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pins the caller's out variable so that the pointer overload receives a
        /// FILEOPENDIALOGOPTIONS* to fill. This wrapper does not assign pfos, so read it only after
        /// a successful HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetOptions([global::System.Runtime.InteropServices.Out] out global::Windows.Win32.UI.Shell.FILEOPENDIALOGOPTIONS pfos)
        {
            fixed (global::Windows.Win32.UI.Shell.FILEOPENDIALOGOPTIONS* pPfos = &pfos)
                return GetOptions(pPfos);
        }

        /// <summary>
        /// pfos is the native caller's buffer; the implementation writes the current options into
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetOptions(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, global::Windows.Win32.UI.Shell.FILEOPENDIALOGOPTIONS* pfos)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetOptions(pfos);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The IShellItem* is forwarded without AddRef or Release at this point, so any lifetime
        /// handling of the item belongs to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetDefaultFolder(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, IShellItem* psi)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetDefaultFolder(psi);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Same shape as the SetDefaultFolder thunk; only the Interface method it forwards to is
        /// different.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetFolder(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, IShellItem* psi)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetFolder(psi);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// ppsi is the native caller's output slot and is passed on unchanged. The implementation
        /// stores the folder item pointer in it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetFolder(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, global::Windows.Win32.UI.Shell.IShellItem** ppsi)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetFolder(ppsi);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Same output-slot handling as GetFolder: the implementation fills ppsi, and this thunk
        /// only adds the resolve-and-catch steps.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetCurrentSelection(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, global::Windows.Win32.UI.Shell.IShellItem** ppsi)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetCurrentSelection(ppsi);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// fixed on a string gives a pointer to its first char. .NET strings keep a null char after
        /// their last character, so the pinned buffer is already a valid null-terminated PCWSTR and
        /// no copy is needed. A null string gives a null pointer. The pin lasts only for the call,
        /// so the callee must copy the text if it keeps it.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT SetFileName(string pszName)
        {
            fixed (char* pPszName = pszName)
                return this.SetFileName((Windows.Win32.Foundation.PCWSTR)pPszName);
        }

        /// <summary>
        /// pszName is a pointer into memory owned by the native caller and is valid only while that
        /// caller keeps the buffer alive. The thunk passes it on without converting it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetFileName(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, Windows.Win32.Foundation.PCWSTR pszName)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetFileName(pszName);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The pinned PWSTR receives a string pointer supplied by the callee. What comes back
        /// points to native memory, not a managed string. This wrapper neither converts nor frees
        /// it, and it assigns nothing on failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetFileName([global::System.Runtime.InteropServices.Out] out Windows.Win32.Foundation.PWSTR pszName)
        {
            fixed (global::Windows.Win32.Foundation.PWSTR* pPszName = &pszName)
                return GetFileName(pPszName);
        }

        /// <summary>
        /// pszName is forwarded as the caller's PWSTR* slot, and the implementation stores its
        /// string pointer there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetFileName(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, Windows.Win32.Foundation.PWSTR* pszName)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetFileName(pszName);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Uses the same pinning as SetFileName: the title string is passed as PCWSTR only for the
        /// duration of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT SetTitle(string pszTitle)
        {
            fixed (char* pPszTitle = pszTitle)
                return this.SetTitle((Windows.Win32.Foundation.PCWSTR)pPszTitle);
        }

        /// <summary>
        /// The title pointer is forwarded unchanged, with the same buffer-lifetime rule as the
        /// SetFileName thunk.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetTitle(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, Windows.Win32.Foundation.PCWSTR pszTitle)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetTitle(pszTitle);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Uses the same string-to-PCWSTR pinning for the OK button text. A null argument reaches
        /// the callee as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT SetOkButtonLabel(string pszText)
        {
            fixed (char* pPszText = pszText)
                return this.SetOkButtonLabel((Windows.Win32.Foundation.PCWSTR)pPszText);
        }

        /// <summary>
        /// pszText is forwarded as received. An exception from the implementation is turned into
        /// its HResult.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetOkButtonLabel(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, Windows.Win32.Foundation.PCWSTR pszText)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetOkButtonLabel(pszText);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pins the label string for the duration of the native call, in the same way as the other
        /// string setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT SetFileNameLabel(string pszLabel)
        {
            fixed (char* pPszLabel = pszLabel)
                return this.SetFileNameLabel((Windows.Win32.Foundation.PCWSTR)pPszLabel);
        }

        /// <summary>
        /// pszLabel is forwarded unchanged, and the steps are the same as in the other PCWSTR
        /// thunks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetFileNameLabel(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, Windows.Win32.Foundation.PCWSTR pszLabel)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetFileNameLabel(pszLabel);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// ppsi receives the result item from the implementation. If UnwrapCCW fails, nothing is
        /// written to it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetResult(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, global::Windows.Win32.UI.Shell.IShellItem** ppsi)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetResult(ppsi);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// psi and fdap are forwarded in their native order. The FDAP value is passed on without
        /// being interpreted here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT AddPlace(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, IShellItem* psi, FDAP fdap)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.AddPlace(psi, fdap);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pins the extension string in the same way as the other string wrappers. The callee must
        /// copy the text to keep it after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT SetDefaultExtension(string pszDefaultExtension)
        {
            fixed (char* pPszDefaultExtension = pszDefaultExtension)
                return this.SetDefaultExtension((Windows.Win32.Foundation.PCWSTR)pPszDefaultExtension);
        }

        /// <summary>
        /// pszDefaultExtension is forwarded as a raw PCWSTR, with no conversion to a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetDefaultExtension(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, Windows.Win32.Foundation.PCWSTR pszDefaultExtension)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetDefaultExtension(pszDefaultExtension);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The parameter hr is the value being forwarded to Close. The status from resolving pThis
        /// therefore needs its own name, hr0, because reusing hr would overwrite the argument
        /// before it is passed on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT Close(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, Windows.Win32.Foundation.HRESULT hr)
        {
            try
            {
                // If hr0 shows a failure, that failure is what the native caller receives, not the
                // hr it supplied.
                var hr0 = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr0.Failed)
                    return hr0;
                return unwrappedThis.Close(hr);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// An in Guid can refer to heap memory, so it is pinned before its address is passed. The
        /// callee reads the Guid through that pointer during the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT SetClientGuid(in global::System.Guid guid)
        {
            fixed (global::System.Guid* pGuid = &guid)
                return SetClientGuid(pGuid);
        }

        /// <summary>
        /// guid is forwarded as a pointer, so the implementation reads the value from the native
        /// caller's memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetClientGuid(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, global::System.Guid* guid)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetClientGuid(guid);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// There are no arguments besides pThis, so this thunk only resolves the object, forwards
        /// the call, and catches exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT ClearClientData(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.ClearClientData();
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// pFilter is passed to the implementation as a raw interface pointer. This thunk does not
        /// AddRef or Release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetFilter(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, IShellItemFilter* pFilter)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetFilter(pFilter);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The psi item pointer is forwarded unchanged, and its reference count is not touched
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetSaveAsItem(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, IShellItem* psi)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetSaveAsItem(psi);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// pStore is forwarded as a raw IPropertyStore*. This thunk neither reads the store nor
        /// takes a reference on it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetProperties(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore* pStore)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetProperties(pStore);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// fAppendDefault stays a four-byte BOOL all the way to the implementation, so no bool
        /// conversion happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetCollectedProperties(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyDescriptionList* pList, Windows.Win32.Foundation.BOOL fAppendDefault)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.SetCollectedProperties(pList, fAppendDefault);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// ppStore is the native caller's output slot; the implementation writes a store pointer
        /// into it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetProperties(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore** ppStore)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.GetProperties(ppStore);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// All four arguments reach the implementation in slot order. hwnd and pSink are passed as
        /// received, with no checks in this thunk.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe global::Windows.Win32.Foundation.HRESULT ApplyProperties(global::Windows.Win32.UI.Shell.IFileSaveDialog* pThis, IShellItem* psi, global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore* pStore, Windows.Win32.Foundation.HWND hwnd, IFileOperationProgressSink* pSink)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<global::Windows.Win32.UI.Shell.IFileSaveDialog, global::Windows.Win32.UI.Shell.IFileSaveDialog.Interface>(pThis, out var unwrappedThis);
                if (hr.Failed)
                    return hr;
                return unwrappedThis.ApplyProperties(psi, pStore, hwnd, pSink);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Typed QueryInterface: the identifier is taken from T, and the result comes back already
        /// cast to T*. The unmanaged constraint lets T* be formed; T is expected to be an interface
        /// struct with a Guid attribute, such as IFileSaveDialog itself. Under COM rules a
        /// successful call returns a counted reference, which the caller must release.
        /// </summary>
        public unsafe Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            // typeof(T).GUID reads T's Guid attribute. For T = IFileSaveDialog, this is the same
            // identifier that IID_Guid holds.
            global::System.Guid riid = typeof(T).GUID;
            void* ppvObject;
            // riid and ppvObject are locals on the stack, so their addresses can be taken directly
            // without pinning.
            var __result = QueryInterface(&riid, &ppvObject);
            // On success the void* is reinterpreted as T*. On failure ppv is set to null, so the
            // caller never receives an uninitialized pointer.
            if (__result.Succeeded)
                ppv = (T*)ppvObject;
            else
                ppv = null;
            // The HRESULT is returned in both cases, so callers can tell a refused interface from
            // a null result by checking Failed.
            return __result;
        }
    }
}
