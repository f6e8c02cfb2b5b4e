/*
 * Lets managed code call, and implement, the shell's two context-menu COM interfaces through raw
 * vtable pointers. Each struct is a one-pointer view of a native interface pointer. Managed calls
 * pin or lock their arguments and pass through pointer overloads into the function table. The
 * private static entry points marked UnmanagedCallersOnly take calls from native code, recover the
 * managed object that implements the nested Interface, and turn any exception into an HRESULT.
 * IContextMenu2 repeats the six slots of IContextMenu in the same order and adds HandleMenuMsg as
 * a seventh, so its table begins with the same layout.
 */
namespace Windows.Win32.UI.Shell;

/// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu" and @group="ShellStructs"]/*' />
[global::System.Runtime.InteropServices.Guid("000214E4-0000-0000-C000-000000000046")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IContextMenu : IVTable<IContextMenu, IContextMenu.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// The struct's only field, so a pointer to the struct is the native interface pointer itself;
    /// it points to a table of function pointers laid out as Vtbl.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Lets callers pass the IID and receive the result by reference: both are pinned with fixed so
    /// the pointer overload gets stable addresses, which stay valid only until that call returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                return this.QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }
    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu"]/method[@name="QueryContextMenu"]/*' />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public Windows.Win32.Foundation.HRESULT QueryContextMenu(global::System.Runtime.InteropServices.SafeHandle hmenu, uint indexMenu, uint idCmdFirst, uint idCmdLast, uint uFlags)
    {
        // The SafeHandle is locked before its raw value is read, so it cannot be closed and its
        // value reused while the native call runs. The flag starts false and DangerousAddRef sets
        // it only once the count is raised, so the finally releases exactly what was taken. A null
        // hmenu throws ArgumentNullException with the flag still false, and nothing is released.
        bool hmenu_gen_HandleLockAddedRef = false;
        try
        {
            global::Windows.Win32.UI.WindowsAndMessaging.HMENU hmenu_gen_HandleValue;
            if (hmenu is not null)
            {
                // DangerousAddRef throws if the handle is already closed; the flag then stays
                // false and the finally skips the release.
                hmenu.DangerousAddRef(ref hmenu_gen_HandleLockAddedRef);
                hmenu_gen_HandleValue = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hmenu.DangerousGetHandle();
            }
            else
            {
                throw new global::System.ArgumentNullException(nameof(hmenu));
            }
            // The lock taken above is still held while the HMENU overload runs, and it is dropped
            // only after this call returns or throws.
            return this.QueryContextMenu((global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hmenu_gen_HandleValue, indexMenu, idCmdFirst, idCmdLast, uFlags);
        }
        finally
        {
            // Releasing without a matching AddRef would drop a reference owned by someone else,
            // which is why the flag is checked first.
            if (hmenu_gen_HandleLockAddedRef)
                hmenu.DangerousRelease();
        }
    }
    /// <summary>
    /// Stdcall entry point that native code can call through a function pointer; pThis is the
    /// interface pointer the call was made on, not a managed reference.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT QueryContextMenu(@IContextMenu* @pThis, global::Windows.Win32.UI.WindowsAndMessaging.HMENU hmenu, uint indexMenu, uint idCmdFirst, uint idCmdLast, uint uFlags)
    {
        try
        {
            // UnwrapCCW maps pThis back to the managed object implementing Interface; if that
            // fails, its HRESULT goes back unchanged and no implementation runs.
            global::Windows.Win32.Foundation.HRESULT unwrapResult = ComHelpers.UnwrapCCW<@IContextMenu, global::Windows.Win32.UI.Shell.IContextMenu.Interface>(pThis, out var @this);
            if (unwrapResult.Failed)
                return unwrapResult;
            return @this.QueryContextMenu(hmenu, indexMenu, idCmdFirst, idCmdLast, uFlags);
        }
        catch (global::System.Exception ex)
        {
            // An exception must not unwind into a native caller, so any exception is reported as
            // its HResult value; for example, a NotImplementedException thrown by the
            // implementation comes back as E_NOTIMPL.
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }
    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu"]/method[@name="InvokeCommand"]/*' />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public Windows.Win32.Foundation.HRESULT InvokeCommand(in global::Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO pici)
    {
        // Pins the caller's CMINVOKECOMMANDINFO so the native side reads it in place; the pointer
        // is valid only inside this block and must not be kept after the call.
        fixed (Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO* picici = &pici)
        {
            return this.InvokeCommand(picici);
        }
    }
    /// <summary>
    /// Native-facing entry for InvokeCommand; pici is handed on as received, without any check, so
    /// the implementation sees exactly what native code sent.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT InvokeCommand(@IContextMenu* @pThis, global::Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO* pici)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT unwrapResult = ComHelpers.UnwrapCCW<@IContextMenu, global::Windows.Win32.UI.Shell.IContextMenu.Interface>(pThis, out var @this);
            if (unwrapResult.Failed)
                return unwrapResult;
            return @this.InvokeCommand(pici);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }
    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu"]/method[@name="GetCommandString"]/*' />
    public Windows.Win32.Foundation.HRESULT GetCommandString(nuint idCmd, uint uType, Windows.Win32.Foundation.PSTR pszName, uint cchMax)
    {
        // Passes null for the reserved argument so callers supply only the command id, the request
        // type, the buffer pszName and its capacity cchMax, all of which are forwarded unchanged.
        return this.GetCommandString(idCmd, uType, null, pszName, cchMax);
    }
    /// <summary>
    /// Native-facing entry for GetCommandString; pReserved, which may be null, is forwarded
    /// untouched along with the caller's buffer and its size.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT GetCommandString(@IContextMenu* @pThis, nuint idCmd, uint uType, [global::System.Runtime.InteropServices.Optional]uint* pReserved, Windows.Win32.Foundation.PSTR pszName, uint cchMax)
    {
        try
        {
            // Same unwrap step as the other entry points: a failed lookup returns before the
            // implementation is reached.
            global::Windows.Win32.Foundation.HRESULT unwrapResult = ComHelpers.UnwrapCCW<@IContextMenu, global::Windows.Win32.UI.Shell.IContextMenu.Interface>(pThis, out var @this);
            if (unwrapResult.Failed)
                return unwrapResult;
            return @this.GetCommandString(idCmd, uType, pReserved, pszName, cchMax);
        }
        catch (global::System.Exception ex)
        {
            // Exceptions thrown while the implementation fills the buffer are reported as their
            // HResult instead of crossing into native code.
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }
    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu"]/method[@name="QueryInterface[Guid]"]/*' />
    public Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // The IID comes from typeof(T).GUID, which is the Guid attribute on T; for example,
        // QueryInterface<IContextMenu2>(out var p) asks for 000214F4-0000-0000-C000-000000000046,
        // so T must carry the attribute for the interface wanted.
        global::System.Guid riid_local = typeof(T).GUID;
        void* ppv_local;
        var __retVal = this.QueryInterface(&riid_local, &ppv_local);
        // On failure ppv becomes null rather than whatever the callee left in ppv_local, so a
        // caller that ignores the HRESULT gets null instead of a stray pointer.
        ppv = __retVal.Succeeded ? (T*)ppv_local : null;
        return __retVal;
    }
    /// <summary>
    /// Holds the same value as the struct's Guid attribute, built field by field: 0x000214E4,
    /// 0x0000, 0x0000 and the eight bytes C0 00 00 00 00 00 00 46 give
    /// 000214E4-0000-0000-C000-000000000046.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x000214E4, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu" and @group="ShellStructs"]/*' />
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
    [global::System.Runtime.InteropServices.Guid("000214E4-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface Interface
    {
        /// <summary>
        /// PreserveSig keeps the HRESULT as the return value instead of turning failure codes into
        /// exceptions, and the entry points above rely on this to return the implementation's
        /// result unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT QueryContextMenu(global::Windows.Win32.UI.WindowsAndMessaging.HMENU hmenu, uint indexMenu, uint idCmdFirst, uint idCmdLast, uint uFlags);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT InvokeCommand(global::Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO* pici);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT GetCommandString(nuint idCmd, uint uType, [global::System.Runtime.InteropServices.Optional]uint* pReserved, global::Windows.Win32.Foundation.PSTR pszName, uint cchMax);
    }

    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu.Vtbl" and @group="ShellStructs"]/*' />
    public unsafe struct Vtbl
    {
        /// <summary>
        /// Field order must match the native table: the three IUnknown slots first, then the
        /// interface's methods in declaration order. Moving a field would send calls to the wrong
        /// function. Each pointer takes the interface pointer itself as its first argument.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<@IContextMenu*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<@IContextMenu*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<@IContextMenu*, uint> Release_3;
        /// <summary>
        /// Slot four carries the menu handle, the insert position, the first and last command ids
        /// the menu may use, and the flags, all as plain values.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<@IContextMenu*, global::Windows.Win32.UI.WindowsAndMessaging.HMENU, uint, uint, uint, uint, global::Windows.Win32.Foundation.HRESULT> QueryContextMenu_4;
        internal delegate* unmanaged[Stdcall]<@IContextMenu*, global::Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO*, global::Windows.Win32.Foundation.HRESULT> InvokeCommand_5;
        internal delegate* unmanaged[Stdcall]<@IContextMenu*, nuint, uint, uint*, global::Windows.Win32.Foundation.PSTR, uint, global::Windows.Win32.Foundation.HRESULT> GetCommandString_6;
    }
}

/// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu2" and @group="ShellStructs"]/*' />
[global::System.Runtime.InteropServices.Guid("000214F4-0000-0000-C000-000000000046")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IContextMenu2 : IVTable<IContextMenu2, IContextMenu2.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Same single-pointer layout as IContextMenu, but the table it points to has seven slots, as
    /// listed in this struct's Vtbl.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Same pinning as IContextMenu's by-reference QueryInterface; the pointers end with the fixed
    /// blocks.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                return this.QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }
    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu2"]/method[@name="QueryContextMenu"]/*' />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public Windows.Win32.Foundation.HRESULT QueryContextMenu(global::System.Runtime.InteropServices.SafeHandle hmenu, uint indexMenu, uint idCmdFirst, uint idCmdLast, uint uFlags)
    {
        // Same handle locking as IContextMenu's QueryContextMenu: the flag records whether a
        // reference was taken, and only then does the finally give it back.
        bool hmenu_gen_HandleLockAddedRef = false;
        try
        {
            global::Windows.Win32.UI.WindowsAndMessaging.HMENU hmenu_gen_HandleValue;
            if (hmenu is not null)
            {
                hmenu.DangerousAddRef(ref hmenu_gen_HandleLockAddedRef);
                hmenu_gen_HandleValue = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hmenu.DangerousGetHandle();
            }
            else
            {
                throw new global::System.ArgumentNullException(nameof(hmenu));
            }
            return this.QueryContextMenu((global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hmenu_gen_HandleValue, indexMenu, idCmdFirst, idCmdLast, uFlags);
        }
        finally
        {
            if (hmenu_gen_HandleLockAddedRef)
                hmenu.DangerousRelease();
        }
    }
    /// <summary>
    /// Native callers reach this through pThis of type IContextMenu2, and the lookup below expects
    /// an implementation of IContextMenu2.Interface.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT QueryContextMenu(@IContextMenu2* @pThis, global::Windows.Win32.UI.WindowsAndMessaging.HMENU hmenu, uint indexMenu, uint idCmdFirst, uint idCmdLast, uint uFlags)
    {
        try
        {
            // Because IContextMenu2.Interface extends IContextMenu.Interface, the recovered object
            // must implement all four methods.
            global::Windows.Win32.Foundation.HRESULT unwrapResult = ComHelpers.UnwrapCCW<@IContextMenu2, global::Windows.Win32.UI.Shell.IContextMenu2.Interface>(pThis, out var @this);
            if (unwrapResult.Failed)
                return unwrapResult;
            return @this.QueryContextMenu(hmenu, indexMenu, idCmdFirst, idCmdLast, uFlags);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }
    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu2"]/method[@name="InvokeCommand"]/*' />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public Windows.Win32.Foundation.HRESULT InvokeCommand(in global::Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO pici)
    {
        // The pin lasts only for the call below, so the native side must not keep pici after it
        // returns.
        fixed (Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO* picici = &pici)
        {
            return this.InvokeCommand(picici);
        }
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT InvokeCommand(@IContextMenu2* @pThis, global::Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO* pici)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT unwrapResult = ComHelpers.UnwrapCCW<@IContextMenu2, global::Windows.Win32.UI.Shell.IContextMenu2.Interface>(pThis, out var @this);
            if (unwrapResult.Failed)
                return unwrapResult;
            return @this.InvokeCommand(pici);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }
    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu2"]/method[@name="GetCommandString"]/*' />
    public Windows.Win32.Foundation.HRESULT GetCommandString(nuint idCmd, uint uType, Windows.Win32.Foundation.PSTR pszName, uint cchMax)
    {
        // As with IContextMenu, the reserved pointer is always null here.
        return this.GetCommandString(idCmd, uType, null, pszName, cchMax);
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT GetCommandString(@IContextMenu2* @pThis, nuint idCmd, uint uType, [global::System.Runtime.InteropServices.Optional]uint* pReserved, Windows.Win32.Foundation.PSTR pszName, uint cchMax)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT unwrapResult = ComHelpers.UnwrapCCW<@IContextMenu2, global::Windows.Win32.UI.Shell.IContextMenu2.Interface>(pThis, out var @this);
            if (unwrapResult.Failed)
                return unwrapResult;
            return @this.GetCommandString(idCmd, uType, pReserved, pszName, cchMax);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }
    /// <summary>
    /// Native-facing entry for the seventh slot. It follows the same unwrap-and-catch pattern,
    /// forwarding the message id and its two parameters to the implementation and returning its
    /// HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT HandleMenuMsg(@IContextMenu2* @pThis, uint uMsg, Windows.Win32.Foundation.WPARAM wParam, Windows.Win32.Foundation.LPARAM lParam)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT unwrapResult = ComHelpers.UnwrapCCW<@IContextMenu2, global::Windows.Win32.UI.Shell.IContextMenu2.Interface>(pThis, out var @this);
            if (unwrapResult.Failed)
                return unwrapResult;
            // The WPARAM and LPARAM values go through as given; their meaning depends on uMsg.
            return @this.HandleMenuMsg(uMsg, wParam, lParam);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }
    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu2"]/method[@name="QueryInterface[Guid]"]/*' />
    public Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // Same IID lookup as IContextMenu's generic QueryInterface, through typeof(T).GUID.
        global::System.Guid riid_local = typeof(T).GUID;
        void* ppv_local;
        var __retVal = this.QueryInterface(&riid_local, &ppv_local);
        // A failed query leaves ppv null, so a caller that checks only the pointer still sees the
        // failure.
        ppv = __retVal.Succeeded ? (T*)ppv_local : null;
        return __retVal;
    }
    /// <summary>
    /// Differs from IContextMenu's IID only in the first field: 0x000214F4 instead of 0x000214E4,
    /// giving 000214F4-0000-0000-C000-000000000046 to match the struct's Guid attribute.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x000214F4, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu2" and @group="ShellStructs"]/*' />
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
    [global::System.Runtime.InteropServices.Guid("000214F4-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface Interface : global::Windows.Win32.UI.Shell.IContextMenu.Interface
    {
        /// <summary>
        /// The base methods are declared again with new because a ComImport interface's vtable
        /// holds only the members it declares. Without them, HandleMenuMsg would take the fourth
        /// slot instead of the seventh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new global::Windows.Win32.Foundation.HRESULT QueryContextMenu(global::Windows.Win32.UI.WindowsAndMessaging.HMENU hmenu, uint indexMenu, uint idCmdFirst, uint idCmdLast, uint uFlags);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new unsafe global::Windows.Win32.Foundation.HRESULT InvokeCommand(global::Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO* pici);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new unsafe global::Windows.Win32.Foundation.HRESULT GetCommandString(nuint idCmd, uint uType, [global::System.Runtime.InteropServices.Optional]uint* pReserved, global::Windows.Win32.Foundation.PSTR pszName, uint cchMax);
        /// <summary>
        /// HandleMenuMsg comes last, matching its slot after the six methods shared with
        /// IContextMenu.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT HandleMenuMsg(uint uMsg, global::Windows.Win32.Foundation.WPARAM wParam, global::Windows.Win32.Foundation.LPARAM lParam);
    }

    /// <include file='header.md' path='namespaces/namespace[@name="Windows.Win32.UI.Shell"]/struct[@name="IContextMenu2.Vtbl" and @group="ShellStructs"]/*' />
    public unsafe struct Vtbl
    {
        /// <summary>
        /// The first six fields repeat IContextMenu.Vtbl slot for slot, with IContextMenu2 as the
        /// receiver type; their order must not change.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<@IContextMenu2*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<@IContextMenu2*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<@IContextMenu2*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<@IContextMenu2*, global::Windows.Win32.UI.WindowsAndMessaging.HMENU, uint, uint, uint, uint, global::Windows.Win32.Foundation.HRESULT> QueryContextMenu_4;
        internal delegate* unmanaged[Stdcall]<@IContextMenu2*, global::Windows.Win32.UI.Shell.CMINVOKECOMMANDINFO*, global::Windows.Win32.Foundation.HRESULT> InvokeCommand_5;
        internal delegate* unmanaged[Stdcall]<@IContextMenu2*, nuint, uint, uint*, global::Windows.Win32.Foundation.PSTR, uint, global::Windows.Win32.Foundation.HRESULT> GetCommandString_6;
        /// <summary>
        /// Appended seventh slot; it must stay after GetCommandString_6 to match the native table.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<@IContextMenu2*, uint, global::Windows.Win32.Foundation.WPARAM, global::Windows.Win32.Foundation.LPARAM, global::Windows.Win32.Foundation.HRESULT> HandleMenuMsg_7;
    }
}
