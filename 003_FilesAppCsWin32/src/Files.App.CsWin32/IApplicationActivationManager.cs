using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;

namespace Windows.Win32.UI.Shell;

/// <summary>
/// Launches an application.
/// </summary>
/// <remarks>
/// <para><see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nn-shobjidl_core-iapplicationactivationmanager">Read more on docs.microsoft.com</see>.</para>
/// </remarks>
[Guid("2e941141-7f97-4756-ba1d-9decde894a3d")]
[SupportedOSPlatform("windows8.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IApplicationActivationManager : IVTable<IApplicationActivationManager, IApplicationActivationManager.Vtbl>, IComIID
{
    private void** lpVtbl;

    [OverloadResolutionPriority(1)]
#pragma warning disable CA1045 // Do not pass types by reference
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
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
    private static HRESULT ActivateApplication(IApplicationActivationManager* pThis, PCWSTR appUserModelId, PCWSTR arguments, ACTIVATEOPTIONS options, uint* processId)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IApplicationActivationManager, Interface>(pThis, out var __pThis);
            if (__result.Failed)
            {
                return __result;
            }

            return __pThis.ActivateApplication(appUserModelId, arguments, options, processId);
        }
        catch (global::System.Exception __exception)
        {
            return __exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.ActivateApplication(PCWSTR, PCWSTR, ACTIVATEOPTIONS, uint*)"/>
    [OverloadResolutionPriority(1)]
    public HRESULT ActivateApplication(string appUserModelId, string arguments, ACTIVATEOPTIONS options, out uint processId)
    {
        fixed (uint* processIdLocal = &processId)
        {
            fixed (char* argumentsLocal = arguments)
            {
                fixed (char* appUserModelIdLocal = appUserModelId)
                {
                    return ActivateApplication((PCWSTR)appUserModelIdLocal, (PCWSTR)argumentsLocal, options, processIdLocal);
                }
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT ActivateForFile(IApplicationActivationManager* pThis, PCWSTR appUserModelId, IShellItemArray* itemArray, PCWSTR verb, uint* processId)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IApplicationActivationManager, Interface>(pThis, out var __pThis);
            if (__result.Failed)
            {
                return __result;
            }

            return __pThis.ActivateForFile(appUserModelId, itemArray, verb, processId);
        }
        catch (global::System.Exception __exception)
        {
            return __exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.ActivateForFile(PCWSTR, IShellItemArray*, PCWSTR, uint*)"/>
    [OverloadResolutionPriority(1)]
    public HRESULT ActivateForFile(string appUserModelId, IShellItemArray* itemArray, string verb, out uint processId)
    {
        fixed (uint* processIdLocal = &processId)
        {
            fixed (char* verbLocal = verb)
            {
                fixed (char* appUserModelIdLocal = appUserModelId)
                {
                    return ActivateForFile((PCWSTR)appUserModelIdLocal, itemArray, (PCWSTR)verbLocal, processIdLocal);
                }
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT ActivateForProtocol(IApplicationActivationManager* pThis, PCWSTR appUserModelId, IShellItemArray* itemArray, uint* processId)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IApplicationActivationManager, Interface>(pThis, out var __pThis);
            if (__result.Failed)
            {
                return __result;
            }

            return __pThis.ActivateForProtocol(appUserModelId, itemArray, processId);
        }
        catch (global::System.Exception __exception)
        {
            return __exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.ActivateForProtocol(PCWSTR, IShellItemArray*, uint*)"/>
    [OverloadResolutionPriority(1)]
    public HRESULT ActivateForProtocol(string appUserModelId, IShellItemArray* itemArray, out uint processId)
    {
        fixed (uint* processIdLocal = &processId)
        {
            fixed (char* appUserModelIdLocal = appUserModelId)
            {
                return ActivateForProtocol((PCWSTR)appUserModelIdLocal, itemArray, processIdLocal);
            }
        }
    }

    public HRESULT QueryInterface<T>(out T* ppv)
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
    public static readonly Guid IID_Guid = new(0x2e941141, 0x7f97, 0x4756, 0xba, 0x1d, 0x9d, 0xec, 0xde, 0x89, 0x4a, 0x3d);

    /// <summary>
    /// <para>Contains methods that launch applications.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [Guid("2e941141-7f97-4756-ba1d-9decde894a3d")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0")]
    public unsafe interface Interface
    {
        /// <summary>
        /// <para>Activates an application.</para>
        /// </summary>
        /// <param name="appUserModelId">
        /// <para>Type: <b>PCWSTR</b></para>
        /// <para>The application user model ID of the application to launch. This string can be a maximum of 260 characters, including the null terminating character.</para>
        /// </param>
        /// <param name="arguments">
        /// <para>Type: <b>PCWSTR</b></para>
        /// <para>Additional command line arguments for the launched application. For Windows Store apps, this is sent to the immersive application through the <b>lpCommandLine</b> member of the <b>IMMERSIVE_LAUNCH_ARGS</b> structure.</para>
        /// </param>
        /// <param name="options">
        /// <para>Type: <b><see href="https://learn.microsoft.com/windows/desktop/api/shobjidl_core/ne-shobjidl_core-activateoptions">ACTIVATEOPTIONS</see></b></para>
        /// <para>One or more members of <see href="https://docs.microsoft.com/windows/desktop/api/shobjidl_core/ne-shobjidl_core-activateoptions">ACTIVATEOPTIONS</see> that specify further instructions for activation.</para>
        /// </param>
        /// <param name="processId">
        /// <para>Type: <b><see href="https://learn.microsoft.com/windows/desktop/WinProg/windows-data-types">DWORD</see>*</b></para>
        /// <para>A pointer to a value that receives the process identifier of the launched application.  This pointer may be null.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <b>HRESULT</b></para>
        /// <para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para>
        /// </returns>
        [global::System.Runtime.InteropServices.PreserveSig]
        public HRESULT ActivateApplication(PCWSTR appUserModelId, PCWSTR arguments, ACTIVATEOPTIONS options, uint* processId);

        /// <summary>
        /// <para>Activates an application, passing a Shell item array containing the file names as input.</para>
        /// </summary>
        /// <param name="appUserModelId">
        /// <para>Type: <b>PCWSTR</b></para>
        /// <para>The application user model ID of the application  to launch. This string can be a maximum of 260 characters, including the null terminating character.</para>
        /// </param>
        /// <param name="itemArray">
        /// <para>Type: <b><see href="https://docs.microsoft.com/windows/win32/api/shobjidl_core/nn-shobjidl_core-ishellitemarray">IShellItemArray</see>*</b></para>
        /// <para>The document files to activate. If this parameter is <b>NULL</b>, your application will be activated without a file.</para>
        /// </param>
        /// <param name="verb">
        /// <para>Type: <b>PCWSTR</b></para>
        /// <para>Specifies an operation to perform on the object, such as "<i>open</i>", "<i>edit</i>", "<i>play</i>", or "<i>explore</i>".</para>
        /// </param>
        /// <param name="processId">
        /// <para>Type: <b><see href="https://learn.microsoft.com/windows/desktop/WinProg/windows-data-types">DWORD</see>*</b></para>
        /// <para>A pointer to a value that receives the process identifier of the launched application.  This pointer may be null.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <b>HRESULT</b></para>
        /// <para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para>
        /// </returns>
        [global::System.Runtime.InteropServices.PreserveSig]
        public HRESULT ActivateForFile(PCWSTR appUserModelId, IShellItemArray* itemArray, PCWSTR verb, uint* processId);

        /// <summary>
        /// <para>Activates an application, passing a Shell item array containing URIs as input.</para>
        /// </summary>
        /// <param name="appUserModelId">
        /// <para>Type: <b>PCWSTR</b></para>
        /// <para>The name of the application you want to open. This string is the application's user model ID, and can be a maximum of 260 characters, including the null terminating character.</para>
        /// </param>
        /// <param name="itemArray">
        /// <para>Type: <b><see href="https://docs.microsoft.com/windows/win32/api/shobjidl_core/nn-shobjidl_core-ishellitemarray">IShellItemArray</see>*</b></para>
        /// <para>A <b>IShellItemArray</b> containing the URIs representing the document to open.</para>
        /// </param>
        /// <param name="processId">
        /// <para>Type: <b><see href="https://learn.microsoft.com/windows/desktop/WinProg/windows-data-types">DWORD</see>*</b></para>
        /// <para>A pointer to a value that receives the process identifier of the launched application.  This pointer may be null.</para>
        /// </param>
        /// <returns>
        /// <para>Type: <b>HRESULT</b></para>
        /// <para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para>
        /// </returns>
        [global::System.Runtime.InteropServices.PreserveSig]
        public HRESULT ActivateForProtocol(PCWSTR appUserModelId, IShellItemArray* itemArray, uint* processId);
    }

    /// <summary>
    /// Virtual table for <see cref="IApplicationActivationManager"/>.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IApplicationActivationManager*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationActivationManager*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationActivationManager*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationActivationManager*, PCWSTR, PCWSTR, ACTIVATEOPTIONS, uint*, HRESULT> ActivateApplication_4;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationActivationManager*, PCWSTR, IShellItemArray*, PCWSTR, uint*, HRESULT> ActivateForFile_5;

        internal unsafe delegate* unmanaged[Stdcall]<IApplicationActivationManager*, PCWSTR, IShellItemArray*, uint*, HRESULT> ActivateForProtocol_6;
    }
}
