using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;

namespace Windows.Win32.UI.Shell;

/// <summary>
/// Represents a list of destinations (shell links) to display in a user's frequently used or recently used list.
/// </summary>
/// <remarks>
/// <para><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nn-shobjidl_core-iapplicationdestinations">Read more on docs.microsoft.com</see>.</para>
/// </remarks>
[Guid("12337d35-94c6-48a0-bce7-6a9c69d4d600")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IApplicationDestinations : IVTable<IApplicationDestinations, IApplicationDestinations.Vtbl>, IComIID
{
    private unsafe void** lpVtbl;

    [OverloadResolutionPriority(1)]
#pragma warning disable CA1045 // Do not pass types by reference
    public unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
#pragma warning disable CA1045 // Do not pass types by reference
                return QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT SetAppID(IApplicationDestinations* pThis, PCWSTR pszAppID)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IApplicationDestinations, Interface>(pThis, out var __pThis);
            if (__result.Failed)
            {
                return __result;
            }

            return __pThis.SetAppID(pszAppID);
        }
        catch (global::System.Exception __exception)
        {
            return __exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.SetAppID(PCWSTR)"/>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT SetAppID(string pszAppID)
    {
        fixed (char* ppszAppIDLocal = pszAppID)
        {
            return SetAppID((PCWSTR)ppszAppIDLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT RemoveDestination(IApplicationDestinations* pThis, IUnknown* punk)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IApplicationDestinations, Interface>(pThis, out var __pThis);
            if (__result.Failed)
            {
                return __result;
            }

            return __pThis.RemoveDestination(punk);
        }
        catch (global::System.Exception __exception)
        {
            return __exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT RemoveAllDestinations(IApplicationDestinations* pThis)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IApplicationDestinations, Interface>(pThis, out var __pThis);
            if (__result.Failed)
            {
                return __result;
            }

            return __pThis.RemoveAllDestinations();
        }
        catch (global::System.Exception __exception)
        {
            return __exception.HResult;
        }
    }

    public unsafe HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid __uuid = typeof(T).GUID;
        void* __ppv;
        HRESULT hr = QueryInterface(&__uuid, &__ppv);
        ppv = hr.Succeeded ? (T*)__ppv : (T*)null;
        return hr;
    }

    /// <summary><see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown"><c>IUnknown</c></see> <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nf-unknwn-iunknown-queryinterface(refiid_void)#parameters">QueryInterface</see>
    /// </summary>
    public static readonly Guid IID_Guid = new(0x12337d35, 0x94c6, 0x48a0, 0xbc, 0xe7, 0x6a, 0x9c, 0x69, 0xd4, 0xd6, 0x00);

    /// <summary><para>Contains methods that provide access to the collection of destinations (shell links) for this application.</para></summary>
    [global::System.Runtime.InteropServices.ComImport]
    [Guid("12337d35-94c6-48a0-bce7-6a9c69d4d600")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public interface Interface
    {
        /// <summary>
        /// <para>Sets the specified application user model ID after it has been verified.</para>
        /// </summary>
        /// <param name="pszAppID">
        /// <para>Type: <b>PCWSTR</b></para>
        /// <para>The application user model ID. For Windows Store apps, the default application user model ID is set automatically. Win32 desktop applications must set this ID explicitly for grouping purposes.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <b>HRESULT</b></para>
        /// <para>Returns <b>S_OK</b> on success, <b>E_INVALIDARG</b> if the string passed was too long, or an error value otherwise.</para>
        /// </returns>
        [PreserveSig]
        unsafe HRESULT SetAppID(PCWSTR pszAppID);

        /// <summary>
        /// <para>Removes a single jump list item from the destination list.</para>
        /// </summary>
        /// <param name="punk">
        /// <para>Type: <b>IUnknown*</b></para>
        /// <para>A pointer to an <b>IShellLink</b> or an <b>IShellItem</b> object for the item to remove from the list of destinations.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <b>HRESULT</b></para>
        /// <para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns other HRESULT error codes. If the specified item is not present in the list, the navigation UI will not be updated, but no error is returned.</para>
        /// </returns>
        /// <remarks>
        /// <para>To clear the entire list, call <b>RemoveAllDestinations</b>.</para>
        /// </remarks>
        [global::System.Runtime.InteropServices.PreserveSig]
        unsafe HRESULT RemoveDestination(IUnknown* punk);

        /// <summary>
        /// <para>Removes all entries from the user's frequently-used list. This method clears the entire list, rather than just the calling application's entries.</para>
        /// </summary>
        /// <returns>
        /// <para>Type: <b>HRESULT</b></para>
        /// <para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para>
        /// </returns>
        [PreserveSig]
        HRESULT RemoveAllDestinations();
    }

    /// <summary>
    /// Virtual table for <see cref="IApplicationDestinations"/>.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDestinations*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDestinations*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDestinations*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDestinations*, PCWSTR, HRESULT> SetAppID_4;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDestinations*, IUnknown*, HRESULT> RemoveDestination_5;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDestinations*, HRESULT> RemoveAllDestinations_6;
    }
}
