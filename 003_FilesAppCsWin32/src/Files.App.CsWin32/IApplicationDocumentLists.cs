using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;

namespace Windows.Win32.UI.Shell;

/// <summary>
/// Represents an application's categorized list of recently or frequently used documents.
/// </summary>
/// <remarks>
/// <para><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nn-shobjidl_core-iapplicationdocumentlists">Read more on docs.microsoft.com</see>.</para>
/// </remarks>
[Guid("3c594f9f-9f30-47a1-979a-c9e83d3d0a06")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IApplicationDocumentLists : IVTable<IApplicationDocumentLists, IApplicationDocumentLists.Vtbl>, IComIID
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
    private static unsafe HRESULT SetAppID(IApplicationDocumentLists* pThis, PCWSTR pszAppID)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IApplicationDocumentLists, Interface>(pThis, out var __pThis);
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
    private static unsafe HRESULT GetList(IApplicationDocumentLists* pThis, APPDOCLISTTYPE listtype, uint cItemsDesired, Guid* riid, void** ppv)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IApplicationDocumentLists, Interface>(pThis, out var __pThis);
            if (__result.Failed)
            {
                return __result;
            }

            return __pThis.GetList(listtype, cItemsDesired, riid, ppv);
        }
        catch (global::System.Exception __exception)
        {
            return __exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.GetList(APPDOCLISTTYPE, uint, Guid*, void**)"/>
#pragma warning disable CA1045 // Do not pass types by reference
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetList(APPDOCLISTTYPE listtype, uint cItemsDesired, in Guid riid, out void* ppv)
    {
        fixed (void** ppvLocal = &ppv)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return GetList(listtype, cItemsDesired, riidLocal, ppvLocal);
            }
        }
    }
#pragma warning restore CA1045 // Do not pass types by reference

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
    public static readonly Guid IID_Guid = new(0x3c594f9f, 0x9f30, 0x47a1, 0x97, 0x9a, 0xc9, 0xe8, 0x3d, 0x3d, 0x0a, 0x06);

    /// <summary><para>Contains methods that provide access to an application's categorized list of recently or frequently used documents.</para></summary>
    [global::System.Runtime.InteropServices.ComImport]
    [Guid("3c594f9f-9f30-47a1-979a-c9e83d3d0a06")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public interface Interface
    {
        /// <summary><para>Sets the application user model ID after verifying that it is recognized by the operating system.</para></summary>
        /// <param name="pszAppID">
        /// <para>Type: <b>PCWSTR</b></para>
        /// <para> How a taskbar extension identifies itself to the system. Typically it is the package family name of a Windows Store app or the application user model ID of a Win32 desktop app.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <b>HRESULT</b></para>
        /// <para>Returns <b>S_OK</b> on success, <b>E_INVALIDARG</b> if the string passed was too long, or an error value otherwise.</para>
        /// </returns>
        [global::System.Runtime.InteropServices.PreserveSig]
        unsafe HRESULT SetAppID(PCWSTR pszAppID);

        /// <summary><para>Retrieves a list of documents that have been recently or frequently used by the application.</para></summary>
        /// <param name="listtype">
        /// <para>Type: <b><see href="https://learn.microsoft.com/windows/desktop/api/shobjidl_core/ne-shobjidl_core-appdoclisttype">APPDOCLISTTYPE</see></b></para>
        /// <para>An item of type <b><c>APPDOCLISTTYPE</c></b> indicating whether to return a list of the most recently opened or most frequently opened items.</para>
        /// </param>
        /// <param name="cItemsDesired">
        /// <para>Type: <b>UINT</b></para>
        /// <para>The maximum number of items to return.</para>
        /// </param>
        /// <param name="riid">
        /// <para>Type: <b>REFIID</b></para>
        /// <para>A reference to the interface to retrieve from the item collection specified by <i>appdoclisttype</i>. To iterate through the supported categories, enumerate COM categories.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <b>HRESULT</b></para>
        /// <para>Returns <b>S_OK</b> on success, an error value otherwise.</para>
        /// </returns>
        /// <remarks>
        /// <para>The requested interface, such as <b>IObjectCollection</b>, will be loaded, and the object will be initialized with the collection.</para>
        /// </remarks>
        [global::System.Runtime.InteropServices.PreserveSig]
        unsafe HRESULT GetList(APPDOCLISTTYPE listtype, uint cItemsDesired, Guid* riid, void** ppv);
    }

    /// <summary>
    /// Virtual table for <see cref="IApplicationDocumentLists"/>.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDocumentLists*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDocumentLists*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDocumentLists*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDocumentLists*, PCWSTR, HRESULT> SetAppID_4;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationDocumentLists*, APPDOCLISTTYPE, uint, Guid*, void**, HRESULT> GetList_5;
    }
}
