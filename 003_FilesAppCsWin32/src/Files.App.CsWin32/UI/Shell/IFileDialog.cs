using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.Common;
using static Windows.Win32.Foundation.HRESULT;
namespace Windows.Win32.UI.Shell;

/// <summary>
/// Defines an instance of a standard modal Open or Save dialog box.
/// </summary>
[Guid("42F85136-DB7E-439C-85F1-E4075D135FC8")]
[SupportedOSPlatform("windows6.0.6000")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IFileDialog : IVTable<IFileDialog, IFileDialog.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    public static readonly Guid IID_Guid = new Guid(0x42F85136u, 0xDB7E, 0x439C, 0x85, 0xF1, 0xE4, 0x07, 0x5D, 0x13, 0x5F, 0xC8);

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid riid = typeof(T).GUID;
        void* ppvObject;
        HRESULT hr = QueryInterface(&riid, &ppvObject);
        if (hr.Succeeded)
        {
            ppv = (T*)ppvObject;
        }
        else
        {
            ppv = null;
        }

        return hr;
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Show(IFileDialog* pThis, [Optional] HWND hwndOwner)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.Show(hwndOwner);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    public HRESULT SetFileTypes(ReadOnlySpan<COMDLG_FILTERSPEC> rgFilterSpec)
    {
        fixed (COMDLG_FILTERSPEC* rgFilterSpecLocal = rgFilterSpec)
        {
            return this.SetFileTypes((uint)rgFilterSpec.Length, rgFilterSpecLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetFileTypes(IFileDialog* pThis, uint cFileTypes, COMDLG_FILTERSPEC* rgFilterSpec)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetFileTypes(cFileTypes, rgFilterSpec);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetFileTypeIndex(IFileDialog* pThis, uint iFileType)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetFileTypeIndex(iFileType);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetFileTypeIndex(out uint piFileType)
    {
        fixed (uint* piFileTypeLocal = &piFileType)
        {
            return this.GetFileTypeIndex(piFileTypeLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetFileTypeIndex(IFileDialog* pThis, uint* piFileType)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.GetFileTypeIndex(piFileType);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT Advise(IFileDialogEvents* pfde, out uint pdwCookie)
    {
        fixed (uint* pdwCookieLocal = &pdwCookie)
        {
            return this.Advise(pfde, pdwCookieLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Advise(IFileDialog* pThis, IFileDialogEvents* pfde, uint* pdwCookie)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.Advise(pfde, pdwCookie);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Unadvise(IFileDialog* pThis, uint dwCookie)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.Unadvise(dwCookie);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetOptions(IFileDialog* pThis, FILEOPENDIALOGOPTIONS fos)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetOptions(fos);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetOptions(out FILEOPENDIALOGOPTIONS pfos)
    {
        fixed (FILEOPENDIALOGOPTIONS* pfosLocal = &pfos)
        {
            return this.GetOptions(pfosLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetOptions(IFileDialog* pThis, FILEOPENDIALOGOPTIONS* pfos)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.GetOptions(pfos);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetDefaultFolder(IFileDialog* pThis, IShellItem* psi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetDefaultFolder(psi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetFolder(IFileDialog* pThis, IShellItem* psi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetFolder(psi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetFolder(IFileDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.GetFolder(ppsi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetCurrentSelection(IFileDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.GetCurrentSelection(ppsi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetFileName(string pszName)
    {
        fixed (char* pszNameLocal = pszName)
        {
            return this.SetFileName((PCWSTR)pszNameLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetFileName(IFileDialog* pThis, PCWSTR pszName)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetFileName(pszName);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetFileName(out PWSTR pszName)
    {
        fixed (PWSTR* pszNameLocal = &pszName)
        {
            return this.GetFileName(pszNameLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetFileName(IFileDialog* pThis, PWSTR* pszName)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.GetFileName(pszName);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetTitle(string pszTitle)
    {
        fixed (char* pszTitleLocal = pszTitle)
        {
            return this.SetTitle((PCWSTR)pszTitleLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetTitle(IFileDialog* pThis, PCWSTR pszTitle)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetTitle(pszTitle);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetOkButtonLabel(string pszText)
    {
        fixed (char* pszTextLocal = pszText)
        {
            return this.SetOkButtonLabel((PCWSTR)pszTextLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetOkButtonLabel(IFileDialog* pThis, PCWSTR pszText)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetOkButtonLabel(pszText);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetFileNameLabel(string pszLabel)
    {
        fixed (char* pszLabelLocal = pszLabel)
        {
            return this.SetFileNameLabel((PCWSTR)pszLabelLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetFileNameLabel(IFileDialog* pThis, PCWSTR pszLabel)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetFileNameLabel(pszLabel);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetResult(IFileDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.GetResult(ppsi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT AddPlace(IFileDialog* pThis, IShellItem* psi, FDAP fdap)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.AddPlace(psi, fdap);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetDefaultExtension(string pszDefaultExtension)
    {
        fixed (char* pszDefaultExtensionLocal = pszDefaultExtension)
        {
            return this.SetDefaultExtension((PCWSTR)pszDefaultExtensionLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetDefaultExtension(IFileDialog* pThis, PCWSTR pszDefaultExtension)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetDefaultExtension(pszDefaultExtension);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Close(IFileDialog* pThis, HRESULT hr)
    {
        try
        {
            HRESULT unwrapResult = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (unwrapResult.Failed)
            {
                return unwrapResult;
            }

            return instance.Close(hr);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetClientGuid(in Guid guid)
    {
        fixed (Guid* guidLocal = &guid)
        {
            return this.SetClientGuid(guidLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetClientGuid(IFileDialog* pThis, Guid* guid)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetClientGuid(guid);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT ClearClientData(IFileDialog* pThis)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.ClearClientData();
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetFilter(IFileDialog* pThis, IShellItemFilter* pFilter)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, Interface>(pThis, out Interface instance);
            if (hr.Failed)
            {
                return hr;
            }

            return instance.SetFilter(pFilter);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [ComImport]
    [Guid("42F85136-DB7E-439C-85F1-E4075D135FC8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.0.6000")]
    public interface Interface : IModalWindow.Interface
    {
        [PreserveSig]
        HRESULT Show(
            [Optional] HWND hwndOwner);

        [PreserveSig]
        HRESULT SetFileTypes(
            uint cFileTypes,
            COMDLG_FILTERSPEC* rgFilterSpec);

        [PreserveSig]
        HRESULT SetFileTypeIndex(
            uint iFileType);

        [PreserveSig]
        HRESULT GetFileTypeIndex(
            uint* piFileType);

        [PreserveSig]
        HRESULT Advise(
            IFileDialogEvents* pfde,
            uint* pdwCookie);

        [PreserveSig]
        HRESULT Unadvise(
            uint dwCookie);

        [PreserveSig]
        HRESULT SetOptions(
            FILEOPENDIALOGOPTIONS fos);

        [PreserveSig]
        HRESULT GetOptions(
            FILEOPENDIALOGOPTIONS* pfos);

        [PreserveSig]
        HRESULT SetDefaultFolder(
            IShellItem* psi);

        [PreserveSig]
        HRESULT SetFolder(
            IShellItem* psi);

        [PreserveSig]
        HRESULT GetFolder(
            IShellItem** ppsi);

        [PreserveSig]
        HRESULT GetCurrentSelection(
            IShellItem** ppsi);

        [PreserveSig]
        HRESULT SetFileName(
            PCWSTR pszName);

        [PreserveSig]
        HRESULT GetFileName(
            PWSTR* pszName);

        [PreserveSig]
        HRESULT SetTitle(
            PCWSTR pszTitle);

        [PreserveSig]
        HRESULT SetOkButtonLabel(
            PCWSTR pszText);

        [PreserveSig]
        HRESULT SetFileNameLabel(
            PCWSTR pszLabel);

        [PreserveSig]
        HRESULT GetResult(
            IShellItem** ppsi);

        [PreserveSig]
        HRESULT AddPlace(
            IShellItem* psi,
            FDAP fdap);

        [PreserveSig]
        HRESULT SetDefaultExtension(
            PCWSTR pszDefaultExtension);

        [PreserveSig]
        HRESULT Close(
            HRESULT hr);

        [PreserveSig]
        HRESULT SetClientGuid(
            Guid* guid);

        [PreserveSig]
        HRESULT ClearClientData();

        [PreserveSig]
        HRESULT SetFilter(
            IShellItemFilter* pFilter);
    }

    public struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<IFileDialog*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, HWND, HRESULT> Show_4;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, uint, COMDLG_FILTERSPEC*, HRESULT> SetFileTypes_5;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, uint, HRESULT> SetFileTypeIndex_6;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, uint*, HRESULT> GetFileTypeIndex_7;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, IFileDialogEvents*, uint*, HRESULT> Advise_8;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, uint, HRESULT> Unadvise_9;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, FILEOPENDIALOGOPTIONS, HRESULT> SetOptions_10;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, FILEOPENDIALOGOPTIONS*, HRESULT> GetOptions_11;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem*, HRESULT> SetDefaultFolder_12;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem*, HRESULT> SetFolder_13;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem**, HRESULT> GetFolder_14;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem**, HRESULT> GetCurrentSelection_15;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetFileName_16;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, PWSTR*, HRESULT> GetFileName_17;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetTitle_18;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetOkButtonLabel_19;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetFileNameLabel_20;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem**, HRESULT> GetResult_21;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem*, FDAP, HRESULT> AddPlace_22;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetDefaultExtension_23;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, HRESULT, HRESULT> Close_24;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, Guid*, HRESULT> SetClientGuid_25;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, HRESULT> ClearClientData_26;
        internal delegate* unmanaged[Stdcall]<IFileDialog*, IShellItemFilter*, HRESULT> SetFilter_27;
    }
}
