using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell;

/// <summary>
/// The enumerator used by IShellFolder::EnumObjects.
/// </summary>
[Guid("000214F2-0000-0000-C000-000000000046")]
[SupportedOSPlatform("windows5.1.2600")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IEnumIDList : IVTable<IEnumIDList, IEnumIDList.Vtbl>, IComIID
{
    /// <summary>
    /// Must stay the first and only instance field. Native code treats a pointer to this struct as
    /// a COM interface pointer and reads the vtable address from offset zero.
    /// </summary>
    private void** lpVtbl;

    /// <summary>The interface identifier for <see cref="IEnumIDList"/>.</summary>
    public static readonly Guid IID_Guid = new(0x000214F2, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    /// <summary>
    /// The managed projection of <c>IEnumIDList</c>.
    /// </summary>
    [ComImport]
    [Guid("000214F2-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows5.1.2600")]
    public interface Interface
    {
        /// <summary>
        /// Retrieves the specified number of item identifiers in the enumeration sequence and advances the current position by the number of items retrieved.
        /// </summary>
        /// <param name="celt">
        /// <para type="m:param name">The number of elements in the array pointed to by the <c>rgelt</c> parameter.</para>
        /// </param>
        /// <param name="rgelt">
        /// <para type="m:param name">Address of a pointer array of item identifier lists allocated by the calling application. The array must have at least as many members as indicated by the <c>celt</c> parameter. The implementation function writes one item identifier per array member. For implementations of the <c>IEnumIDList</c> interface implemented by Microsoft, you must free the allocated item identifiers using <a href="/windows/win32/api/combaseapi/nf-combaseapi-cotaskmemfree">CoTaskMemFree</a> at the end of its lifetime.</para>
        /// </param>
        /// <param name="pceltFetched">
        /// <para type="m:param name">Receives the number of elements actually returned in <c>rgelt</c>.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/desktop/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT Next(uint celt, Windows.Win32.UI.Shell.Common.ITEMIDLIST** rgelt, [global::System.Runtime.InteropServices.Optional] uint* pceltFetched);

        /// <summary>
        /// Skips over the specified number of item identifiers in the enumeration sequence.
        /// </summary>
        /// <param name="celt">
        /// <para type="m:param name">The number of elements to skip.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns S_OK if successful or S_FALSE if the end of the enumeration is reached before the specified number of elements is skipped.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Skip(uint celt);

        /// <summary>
        /// Returns to the beginning of the enumeration sequence.
        /// </summary>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/desktop/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Reset();

        /// <summary>
        /// Creates a new item enumeration object with the same contents and state as the current one.
        /// </summary>
        /// <param name="ppenum">
        /// <para type="m:param name">Address of a pointer to the new enumeration object. The calling application must eventually free the new object by calling its <c>Release</c> member function.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/desktop/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. <c>Clone</c> can return one of the following values:<code>|Return value|Description|  
        /// |-|-|  
        /// |**S_OK**|Success.|  
        /// |**E_OUTOFMEMORY**|The clone operation failed due to insufficient memory.|  
        /// </code></para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT Clone(IEnumIDList** ppenum);

    }
    /// <summary>
    /// Provides the Vtbl for IEnumIDList.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vtbl
    {
        /// <summary>
        /// Slot order is the binary contract. The three IUnknown entries come first, then the
        /// interface's own methods in declaration order. Inserting or reordering a field shifts
        /// every later call onto the wrong native function.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IEnumIDList*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumIDList*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumIDList*, uint> Release_3;

        /// <summary>
        /// Slot 4 must keep the same parameter list as Interface.Next, since the static Next below
        /// is the native entry point for this slot.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IEnumIDList*, uint, Windows.Win32.UI.Shell.Common.ITEMIDLIST**, uint*, HRESULT> Next_4;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumIDList*, uint, HRESULT> Skip_5;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumIDList*, HRESULT> Reset_6;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumIDList*, IEnumIDList**, HRESULT> Clone_7;

    }

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        // riid and ppvObject are refs that may point into the managed heap, so both are pinned for
        // the whole native call.
        fixed (void** ppvObject2 = &ppvObject)
        fixed (Guid* riid2 = &riid)
        {
            // On success the returned interface holds a reference that the caller must release.
            return QueryInterface(riid2, ppvObject2);
        }
    }

    /// <inheritdoc cref="Interface.Next(uint, Windows.Win32.UI.Shell.Common.ITEMIDLIST**, uint*)" />
    [OverloadResolutionPriority(1)]
    public HRESULT Next(uint celt, Windows.Win32.UI.Shell.Common.ITEMIDLIST** rgelt, out uint pceltFetched)
    {
        // Pins the out variable so the callee can write the fetched count through a raw pointer.
        fixed (uint* pceltFetched2 = &pceltFetched)
        {
            return Next(celt, rgelt, pceltFetched2);
        }
    }

    /// <inheritdoc cref="Interface.Next(uint, Windows.Win32.UI.Shell.Common.ITEMIDLIST**, uint*)" />
    public HRESULT Next(uint celt, Windows.Win32.UI.Shell.Common.ITEMIDLIST** rgelt)
    {
        // Passes a null count pointer. The COM enumerator convention only permits that when celt
        // is 1, so larger batches should use the overload with an out count.
        return Next(celt, rgelt, null);
    }

    /// <summary>
    /// Native entry point used when a managed Interface implementation is handed out as this COM
    /// interface. It cannot be called from managed code. An exception escaping it would terminate
    /// the process, hence the catch-all.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Next(IEnumIDList* pThis, uint celt, Windows.Win32.UI.Shell.Common.ITEMIDLIST** rgelt, [global::System.Runtime.InteropServices.Optional] uint* pceltFetched)
    {
        try
        {
            // Resolves pThis back to the managed implementation. If that fails, the HRESULT goes
            // to the native caller unchanged and __iface is never used.
            var hr = ComHelpers.UnwrapCCW<IEnumIDList, IEnumIDList.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            // rgelt is allocated by the caller and must hold at least celt slots. The
            // implementation fills it and reports how many it wrote through pceltFetched, which
            // may be null.
            return __iface.Next(celt, rgelt, pceltFetched);
        }
        catch (global::System.Exception __ex)
        {
            // Every exception becomes its own HResult code, so a managed failure reaches the
            // native caller as an error value instead of unwinding across the boundary.
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Same wrapping as Next: unwrap, forward, convert exceptions. S_FALSE from Skip is a success
    /// code and passes through unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Skip(IEnumIDList* pThis, uint celt)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IEnumIDList, IEnumIDList.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.Skip(celt);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Same wrapping for Reset. Failures from unwrapping or from the implementation are returned as
    /// is.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Reset(IEnumIDList* pThis)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IEnumIDList, IEnumIDList.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.Reset();
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Same wrapping for Clone. The implementation writes the new enumerator into ppenum, and the
    /// native caller owns that reference.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Clone(IEnumIDList* pThis, IEnumIDList** ppenum)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IEnumIDList, IEnumIDList.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.Clone(ppenum);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
    public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        // For these structs typeof(T).GUID reads their Guid attribute, so T must be an interface
        // struct whose attribute names the IID being requested.
        Guid iid = typeof(T).GUID;
        // Starts at null so nothing stale is read back if the callee leaves it untouched.
        void* ptr = default;
        // iid and ptr are stack locals, so their addresses can be taken without pinning.
        HRESULT result = QueryInterface(&iid, &ptr);
        
        if (result.Succeeded)
        {
            // On success the caller receives an added reference and is responsible for releasing
            // it.
            ppv = (T*)ptr;
        }
        else
        {
            // On failure ppv is forced to null, so a failed call never leaves a partial pointer in
            // the caller's variable.
            ppv = null;
        }
        return result;
    }
}

/// <summary>
/// Exposes enumeration of <c>IShellItem</c> objects.
/// </summary>
[Guid("70629033-E363-4A28-A567-0DB78006E6D7")]
[SupportedOSPlatform("windows6.0.6000")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IEnumShellItems : IVTable<IEnumShellItems, IEnumShellItems.Vtbl>, IComIID
{
    /// <summary>
    /// Must stay the first and only instance field. Native callers read the vtable address from
    /// offset zero of this struct.
    /// </summary>
    private void** lpVtbl;

    /// <summary>The interface identifier for <see cref="IEnumShellItems"/>.</summary>
    public static readonly Guid IID_Guid = new(0x70629033, 0xE363, 0x4A28, 0xA5, 0x67, 0x0D, 0xB7, 0x80, 0x06, 0xE6, 0xD7);

    /// <summary>
    /// The managed projection of <c>IEnumShellItems</c>.
    /// </summary>
    [ComImport]
    [Guid("70629033-E363-4A28-A567-0DB78006E6D7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.0.6000")]
    public interface Interface
    {
        /// <summary>
        /// <para>Retrieves the specified number of item identifiers in the enumeration sequence and advances the current position by the number of items retrieved.</para>
        /// </summary>
        /// <param name="celt">
        /// <para type="m:param name">The number of elements in the array pointed to by the <c>rgelt</c> parameter.</para>
        /// </param>
        /// <param name="rgelt">
        /// <para type="m:param name">Address of a pointer array of item identifier <c>IShellItem</c> objects allocated by the calling application. The array must have at least as many members as indicated by the <c>celt</c> parameter. The implementation function writes one item identifier per array member.</para>
        /// </param>
        /// <param name="pceltFetched">
        /// <para type="m:param name">Receives the number of elements actually returned in <c>rgelt</c>.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/desktop/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT Next(uint celt, IShellItem** rgelt, [global::System.Runtime.InteropServices.Optional] uint* pceltFetched);

        /// <summary>
        /// <para>Skips over the specified number of item identifiers in the enumeration sequence.</para>
        /// </summary>
        /// <param name="celt">
        /// <para type="m:param name">The number of elements to skip.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns S_OK if successful or S_FALSE if the end of the enumeration is reached before the specified number of elements is skipped.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Skip(uint celt);

        /// <summary>
        /// <para>Returns to the beginning of the enumeration sequence.</para>
        /// </summary>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/desktop/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Reset();

        /// <summary>
        /// <para>Creates a new item enumeration object with the same contents and state as the current one.</para>
        /// </summary>
        /// <param name="ppenum">
        /// <para type="m:param name">Address of a pointer to the new enumeration object. The calling application must eventually free the new object by calling its <c>Release</c> member function.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/desktop/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. <c>Clone</c> can return one of the following values:<code xml:space="preserve">|Return value|Description|  
        /// |-|-|  
        /// |**S_OK**|Success.|  
        /// |**E_OUTOFMEMORY**|The clone operation failed due to insufficient memory.|  
        /// </code></para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        unsafe HRESULT Clone(IEnumShellItems** ppenum);

    }
    /// <summary>
    /// Provides the Vtbl for IEnumShellItems.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vtbl
    {
        /// <summary>
        /// Same slot layout rule as IEnumIDList: IUnknown first, then Next, Skip, Reset, Clone. Any
        /// reordering misroutes native calls.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IEnumShellItems*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumShellItems*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumShellItems*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumShellItems*, uint, IShellItem**, uint*, HRESULT> Next_4;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumShellItems*, uint, HRESULT> Skip_5;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumShellItems*, HRESULT> Reset_6;

        internal unsafe delegate* unmanaged[Stdcall]<IEnumShellItems*, IEnumShellItems**, HRESULT> Clone_7;

    }

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        // Both refs are pinned for the native call because they may refer to movable managed
        // memory.
        fixed (void** ppvObject2 = &ppvObject)
        fixed (Guid* riid2 = &riid)
        {
            return QueryInterface(riid2, ppvObject2);
        }
    }

    /// <inheritdoc cref="Interface.Next(uint, IShellItem**, uint*)" />
    [OverloadResolutionPriority(1)]
    public HRESULT Next(uint celt, IShellItem** rgelt, out uint pceltFetched)
    {
        // Pins the out count so the callee can write through it.
        fixed (uint* pceltFetched2 = &pceltFetched)
        {
            return Next(celt, rgelt, pceltFetched2);
        }
    }

    /// <inheritdoc cref="Interface.Next(uint, IShellItem**, uint*)" />
    public HRESULT Next(uint celt, IShellItem** rgelt)
    {
        // A null count pointer is only valid under the enumerator convention when celt is 1.
        return Next(celt, rgelt, null);
    }

    /// <summary>
    /// Native entry point for slot 4. Exceptions must not escape an UnmanagedCallersOnly method, so
    /// all of them are turned into HRESULTs.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Next(IEnumShellItems* pThis, uint celt, IShellItem** rgelt, [global::System.Runtime.InteropServices.Optional] uint* pceltFetched)
    {
        try
        {
            // A failed unwrap is reported to the native caller without calling the implementation.
            var hr = ComHelpers.UnwrapCCW<IEnumShellItems, IEnumShellItems.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            // rgelt must hold at least celt slots. Each IShellItem written there carries a
            // reference that the receiver releases.
            return __iface.Next(celt, rgelt, pceltFetched);
        }
        catch (global::System.Exception __ex)
        {
            // The exception's HResult is the only failure information the native caller gets.
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Same wrapping for Skip. S_FALSE, meaning the end was reached early, is passed through as a
    /// success code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Skip(IEnumShellItems* pThis, uint celt)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IEnumShellItems, IEnumShellItems.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.Skip(celt);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Same wrapping for Reset.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Reset(IEnumShellItems* pThis)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IEnumShellItems, IEnumShellItems.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.Reset();
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Same wrapping for Clone. The new enumerator written to ppenum is owned by the native caller.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Clone(IEnumShellItems* pThis, IEnumShellItems** ppenum)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IEnumShellItems, IEnumShellItems.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.Clone(ppenum);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
    public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        // T must carry the Guid attribute of the interface it represents, since that attribute
        // supplies the IID requested here.
        Guid iid = typeof(T).GUID;
        void* ptr = default;
        // Stack locals need no pinning before their addresses are passed.
        HRESULT result = QueryInterface(&iid, &ptr);
        
        if (result.Succeeded)
        {
            ppv = (T*)ptr;
        }
        else
        {
            // Nulled on failure so callers never hold an unset pointer.
            ppv = null;
        }
        return result;
    }
}

/// <summary>
/// Allows the calling component to execute commands.
/// </summary>
[Guid("7F9185B0-CB92-43C5-80A9-92277A4F7B54")]
[SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IExecuteCommand : IVTable<IExecuteCommand, IExecuteCommand.Vtbl>, IComIID
{
    /// <summary>
    /// Must stay the first and only instance field. Native callers read the vtable address from
    /// offset zero of this struct.
    /// </summary>
    private void** lpVtbl;

    /// <summary>The interface identifier for <see cref="IExecuteCommand"/>.</summary>
    public static readonly Guid IID_Guid = new(0x7F9185B0, 0xCB92, 0x43c5, 0x80, 0xA9, 0x92, 0x27, 0x7A, 0x4F, 0x7B, 0x54);

    /// <summary>
    /// The managed projection of <c>IExecuteCommand</c>.
    /// </summary>
    [ComImport]
    [Guid("7F9185B0-CB92-43C5-80A9-92277A4F7B54")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public interface Interface
    {
        /// <summary>
        /// Sends a set of modifier keys as a bitmask.
        /// </summary>
        /// <param name="grfKeyState">
        /// <para type="m:param name">A bitmask of flags that represent the modifier keys to be stored with the command. See <a href="https://learn.microsoft.com/windows/desktop/winmsg/wm-keydown">WM_KEYDOWN</a> for more information about the different keys' flags.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/win32/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetKeyState(uint grfKeyState);

        /// <summary>
        /// Sends the supplied parameters.
        /// </summary>
        /// <param name="pszParameters">
        /// <para type="m:param name">A pointer to a null-terminated string that contains the parameters to store with the command.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/win32/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetParameters(PCWSTR pszParameters);

        /// <summary>
        /// Sets the position of the window.
        /// </summary>
        /// <param name="pt">
        /// <para type="m:param name">A <a href="https://learn.microsoft.com/previous-versions/dd162805(v=vs.85)">POINT</a> structure with the coordinates of the window's new position.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/win32/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetPosition(global::System.Drawing.Point pt);

        /// <summary>
        /// Sets the initial state to display the window.
        /// </summary>
        /// <param name="nShow">
        /// <para type="m:param name">Values of the nShow parameter to <a href="https://learn.microsoft.com/windows/desktop/api/winuser/nf-winuser-showwindow">ShowWindow</a> indicates how the window is to be shown.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/win32/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetShowWindow(int nShow);

        /// <summary>
        /// Indicates that error boxes are not shown when the command is executed.
        /// </summary>
        /// <param name="fNoShowUI">
        /// <para type="m:param name">A value that's <c>FALSE</c> when error boxes should be shown when the command is executed. A value that's <c>TRUE</c> indicates that no user interface should be shown.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/win32/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetNoShowUI(BOOL fNoShowUI);

        /// <summary>
        /// Sets the working directory.
        /// </summary>
        /// <param name="pszDirectory">
        /// <para type="m:param name">A pointer to a null-terminated string that contains the path of the working directory to store with the command.</para>
        /// </param>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/win32/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetDirectory(PCWSTR pszDirectory);

        /// <summary>
        /// Executes the supplied command.
        /// </summary>
        /// <returns>
        /// <para type="m:returns">Returns an <a href="/windows/win32/api/winerror/ns-winerror-hresult">HRESULT</a> value indicating success or failure. The returned value can be one of the error codes defined in Winerror.h. In previous versions, it might have raised an exception</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Execute();

    }
    /// <summary>
    /// Provides the Vtbl for IExecuteCommand.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vtbl
    {
        /// <summary>
        /// Ten slots in fixed order: IUnknown first, then the seven methods in declaration order.
        /// Adding or moving a field breaks every later slot.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, uint, HRESULT> SetKeyState_4;

        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, PCWSTR, HRESULT> SetParameters_5;

        /// <summary>
        /// Point is passed by value as two 32-bit integers, matching the layout of the native POINT
        /// it stands for.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, global::System.Drawing.Point, HRESULT> SetPosition_6;

        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, int, HRESULT> SetShowWindow_7;

        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, BOOL, HRESULT> SetNoShowUI_8;

        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, PCWSTR, HRESULT> SetDirectory_9;

        internal unsafe delegate* unmanaged[Stdcall]<IExecuteCommand*, HRESULT> Execute_10;

    }

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        // Both refs are pinned because they may point into the managed heap.
        fixed (void** ppvObject2 = &ppvObject)
        fixed (Guid* riid2 = &riid)
        {
            return QueryInterface(riid2, ppvObject2);
        }
    }

    /// <summary>
    /// Each static entry point below fills its vtable slot for a managed implementation. Each one
    /// unwraps pThis, forwards the call, and converts any exception to its HResult so nothing
    /// unwinds into native code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetKeyState(IExecuteCommand* pThis, uint grfKeyState)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IExecuteCommand, IExecuteCommand.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.SetKeyState(grfKeyState);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <inheritdoc cref="Interface.SetParameters(PCWSTR)" />
    [OverloadResolutionPriority(1)]
    public HRESULT SetParameters(string pszParameters)
    {
        // fixed on a string pins it and yields a pointer to its first char. .NET strings keep a
        // trailing null char, so this is a valid null-terminated PCWSTR. A null string yields a
        // null pointer.
        fixed (char* pszParameters2 = pszParameters)
        {
            // The pointer is only valid inside this block. An implementation that keeps the text
            // must copy it before returning.
            return SetParameters((PCWSTR)pszParameters2);
        }
    }

    /// <summary>
    /// pszParameters is borrowed from the native caller for the duration of the call only.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetParameters(IExecuteCommand* pThis, PCWSTR pszParameters)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IExecuteCommand, IExecuteCommand.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.SetParameters(pszParameters);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// pt arrives by value, so there are no pointer lifetime concerns.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPosition(IExecuteCommand* pThis, global::System.Drawing.Point pt)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IExecuteCommand, IExecuteCommand.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.SetPosition(pt);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetShowWindow(IExecuteCommand* pThis, int nShow)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IExecuteCommand, IExecuteCommand.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.SetShowWindow(nShow);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// fNoShowUI follows the Win32 BOOL convention: TRUE suppresses error UI and FALSE allows it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetNoShowUI(IExecuteCommand* pThis, BOOL fNoShowUI)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IExecuteCommand, IExecuteCommand.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.SetNoShowUI(fNoShowUI);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <inheritdoc cref="Interface.SetDirectory(PCWSTR)" />
    [OverloadResolutionPriority(1)]
    public HRESULT SetDirectory(string pszDirectory)
    {
        // Same pinning as SetParameters. The directory pointer is valid only while this block
        // runs, and a null string passes a null pointer.
        fixed (char* pszDirectory2 = pszDirectory)
        {
            return SetDirectory((PCWSTR)pszDirectory2);
        }
    }

    /// <summary>
    /// pszDirectory is borrowed for the duration of the call. An implementation that keeps it must
    /// copy the text.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetDirectory(IExecuteCommand* pThis, PCWSTR pszDirectory)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IExecuteCommand, IExecuteCommand.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.SetDirectory(pszDirectory);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Execute acts on the state stored by the earlier setter calls.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Execute(IExecuteCommand* pThis)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IExecuteCommand, IExecuteCommand.Interface>(pThis, out var __iface);
            if (hr.Failed) return hr;
            
            return __iface.Execute();
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
    public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        // T must carry the Guid attribute of the interface it represents.
        Guid iid = typeof(T).GUID;
        void* ptr = default;
        // Stack locals need no pinning before their addresses are passed.
        HRESULT result = QueryInterface(&iid, &ptr);
        
        if (result.Succeeded)
        {
            ppv = (T*)ptr;
        }
        else
        {
            // Nulled on failure so callers never hold an unset pointer.
            ppv = null;
        }
        return result;
    }
}
