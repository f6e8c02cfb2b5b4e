using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32.UI.Shell;

/// <summary>Properties and methods for the Open common dialog box.</summary>
/// <remarks>
/// <para><c>IFileOpenDialog</c> is the primary interface for accessing the Open common dialog box. From here you can enable special modes such as folder selection, multi-select, or custom file validation callbacks.</para>
/// </remarks>
[Guid("D57C7288-D4AD-4768-BE02-9D969532D960")]
[SupportedOSPlatform("windows6.0.6000")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IFileOpenDialog : IVTable<IFileOpenDialog, IFileOpenDialog.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    public static readonly Guid IID_Guid = new Guid(0xD57C7288, 0xD4AD, 0x4768, 0xBE, 0x02, 0x9D, 0x96, 0x95, 0x32, 0xD9, 0x60);

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppv = &ppvObject)
        {
            fixed (Guid* pRiid = &riid)
            {
                return QueryInterface(pRiid, ppv);
            }
        }
    }

    public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid guid = typeof(T).GUID;
        void* pv;
        HRESULT result = QueryInterface(&guid, &pv);
        if (result.Succeeded)
        {
            ppv = (T*)pv;
        }
        else
        {
            ppv = null;
        }
        return result;
    }

    /// <summary>Displays the dialog box.</summary>
    /// <param name="hwndOwner">A handle to the owner window. If <c>NULL</c>, no window is attached as owner.</param>
    /// <returns>
    /// <para>A successful call can return the following code, among others.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>This is a synchronous, blocking call that displays the dialog box. The dialog box exists until the user selects an item or cancels the operation.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT Show(IFileOpenDialog* pThis, [Optional] HWND hwndOwner)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.Show(hwndOwner);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    public HRESULT SetFileTypes(ReadOnlySpan<COMDLG_FILTERSPEC> rgFilterSpec)
    {
        fixed (COMDLG_FILTERSPEC* pFilterSpec = rgFilterSpec)
        {
            return this.SetFileTypes((uint)rgFilterSpec.Length, pFilterSpec);
        }
    }

    /// <summary>Sets the file types that the dialog can open.</summary>
    /// <param name="cFileTypes">The number of elements in the array specified by <paramref name="rgFilterSpec"/>.</param>
    /// <param name="rgFilterSpec">An array of <c>COMDLG_FILTERSPEC</c> structures, each of which defines a file type that can be opened.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>This method must be called before <c>Show</c> to limit the file types available through the dialog box.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetFileTypes(IFileOpenDialog* pThis, uint cFileTypes, COMDLG_FILTERSPEC* rgFilterSpec)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetFileTypes(cFileTypes, rgFilterSpec);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Sets the file type that appears as selected in the dialog.</summary>
    /// <param name="iFileType">The index of the file type that appears selected in the dialog box. This index is one-based, so the first type has index 1.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>If this method is not called, the first file type appears selected.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetFileTypeIndex(IFileOpenDialog* pThis, uint iFileType)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetFileTypeIndex(iFileType);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetFileTypeIndex(out uint piFileType)
    {
        fixed (uint* pFileType = &piFileType)
        {
            return this.GetFileTypeIndex(pFileType);
        }
    }

    /// <summary>Gets the index of the file type that is selected in the dialog.</summary>
    /// <param name="piFileType">A pointer to a <c>UINT</c> value that receives the one-based index of the selected file type.</param>
    /// <returns>
    /// <para>A successful call can return the following code, among others.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>The dialog box starts with the first file type selected, unless the user has changed the selection or <c>SetFileTypeIndex</c> is called to change the selection. Therefore, <c>GetFileTypeIndex</c> will never return zero as a valid index.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetFileTypeIndex(IFileOpenDialog* pThis, uint* piFileType)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.GetFileTypeIndex(piFileType);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT Advise(IFileDialogEvents* pfde, out uint pdwCookie)
    {
        fixed (uint* pCookie = &pdwCookie)
        {
            return this.Advise(pfde, pCookie);
        }
    }

    /// <summary>Registers callbacks to receive event notifications.</summary>
    /// <param name="pfde">A pointer to the <c>IFileDialogEvents</c> interface to be called with events during the lifetime of the dialog box.</param>
    /// <param name="pdwCookie">A variable that returns an identifier for this event client. This cookie must be saved to be used later with the <c>Unadvise</c> method.</param>
    /// <returns>
    /// <para>A successful call can return the following code, among others.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>The combination of this method and <c>Unadvise</c> implements a set of connection points maintained by the caller. The <c>Advise</c> method gets a cookie from the handler to use when calling the <c>Unadvise</c> method.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT Advise(IFileOpenDialog* pThis, IFileDialogEvents* pfde, uint* pdwCookie)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.Advise(pfde, pdwCookie);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Removes an event handler's cookie from the connection point's table.</summary>
    /// <param name="dwCookie">The cookie returned by the previous call to <c>Advise</c>.</param>
    /// <returns>
    /// <para>Returns <c>S_OK</c> if successful, or an error value otherwise.</para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT Unadvise(IFileOpenDialog* pThis, uint dwCookie)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.Unadvise(dwCookie);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Sets option flags for the dialog box.</summary>
    /// <param name="fos">A bitwise OR of one or more <c>FILEOPENDIALOGOPTIONS</c> values.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>An application should call <c>GetOptions</c> to retrieve the current options and perform a bitwise inclusive OR operation to add its behavior options before calling this method.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetOptions(IFileOpenDialog* pThis, FILEOPENDIALOGOPTIONS fos)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetOptions(fos);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetOptions(out FILEOPENDIALOGOPTIONS pfos)
    {
        fixed (FILEOPENDIALOGOPTIONS* pOptions = &pfos)
        {
            return this.GetOptions(pOptions);
        }
    }

    /// <summary>Gets the current flags that are set in the options.</summary>
    /// <param name="pfos">A pointer to a variable that receives a bitwise OR of one or more of the <c>FILEOPENDIALOGOPTIONS</c> values.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>This method is typically called before <c>SetOptions</c> in order to query the current option flags.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetOptions(IFileOpenDialog* pThis, FILEOPENDIALOGOPTIONS* pfos)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.GetOptions(pfos);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Sets a default folder to be used if the dialog box has never been opened.</summary>
    /// <param name="psi">A pointer to the folder to be set, represented by an <c>IShellItem</c> object.</param>
    /// <returns>
    /// <para>A successful call can return the following code, among others.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>This default can be overruled by previous use of the dialog.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetDefaultFolder(IFileOpenDialog* pThis, IShellItem* psi)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetDefaultFolder(psi);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Sets a folder that is always selected when the dialog is opened, regardless of previous user action.</summary>
    /// <param name="psi">A pointer to the folder to be set, represented by an <c>IShellItem</c> object.</param>
    /// <returns>
    /// <para>A successful call can return this code, among others.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetFolder(IFileOpenDialog* pThis, IShellItem* psi)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetFolder(psi);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Gets either the folder currently selected in the dialog, or, if the dialog is not currently displayed, the folder that is to be used when the dialog is opened.</summary>
    /// <param name="ppsi">Receives a pointer to the specified folder, represented by an <c>IShellItem</c> object.</param>
    /// <returns>
    /// <para>A successful call can return the following code, among others.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>If this method returns a pointer to a valid <c>IShellItem</c>, you are responsible for releasing the reference count on it by calling <c>IShellItem::Release</c> when you are finished with the object. If an error code is returned, this parameter will return a null pointer, and you do not need to release the pointer.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetFolder(IFileOpenDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.GetFolder(ppsi);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Gets the user's current selection in the dialog.</summary>
    /// <param name="ppsi">Receives a pointer to an <c>IShellItem</c> object that represents the item currently selected in the dialog.</param>
    /// <returns>
    /// <para>A successful call can return the following code, among others.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>If this method returns a pointer to a valid <c>IShellItem</c>, you are responsible for releasing the reference count on it by calling <c>IShellItem::Release</c> when you are finished with the object. If an error code is returned, this parameter will return a null pointer, and you do not need to release the pointer.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetCurrentSelection(IFileOpenDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.GetCurrentSelection(ppsi);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetFileName(string pszName)
    {
        fixed (char* pName = pszName)
        {
            return this.SetFileName((PCWSTR)pName);
        }
    }

    /// <summary>Specifies a file name used to initialize the file name edit control.</summary>
    /// <param name="pszName">The file name to be displayed initially in the edit box of the dialog box.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetFileName(IFileOpenDialog* pThis, PCWSTR pszName)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetFileName(pszName);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetFileName(out PWSTR pszName)
    {
        fixed (PWSTR* pName = &pszName)
        {
            return this.GetFileName(pName);
        }
    }

    /// <summary>Gets the currently selected file name in the dialog box.</summary>
    /// <param name="pszName">When this method returns successfully, receives a pointer to the file name as entered in the file-name edit box of the dialog box.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>This method allocates <c>*pszName</c>. An application must eventually call <c>CoTaskMemFree</c> to free this memory.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetFileName(IFileOpenDialog* pThis, PWSTR* pszName)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.GetFileName(pszName);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetTitle(string pszTitle)
    {
        fixed (char* pTitle = pszTitle)
        {
            return this.SetTitle((PCWSTR)pTitle);
        }
    }

    /// <summary>Sets the title of the dialog box.</summary>
    /// <param name="pszTitle">A pointer to a null-terminated Unicode string that contains the text to be displayed in the title bar of the dialog box.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetTitle(IFileOpenDialog* pThis, PCWSTR pszTitle)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetTitle(pszTitle);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetOkButtonLabel(string pszText)
    {
        fixed (char* pText = pszText)
        {
            return this.SetOkButtonLabel((PCWSTR)pText);
        }
    }

    /// <summary>Set the text displayed by the dialog box's default confirmation button.</summary>
    /// <param name="pszText">A null-terminated Unicode string containing the text to be displayed on the default button.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetOkButtonLabel(IFileOpenDialog* pThis, PCWSTR pszText)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetOkButtonLabel(pszText);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetFileNameLabel(string pszLabel)
    {
        fixed (char* pLabel = pszLabel)
        {
            return this.SetFileNameLabel((PCWSTR)pLabel);
        }
    }

    /// <summary>Set the label to be shown next to the file name edit box.</summary>
    /// <param name="pszLabel">The address of a string with a display label for the file name edit box.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetFileNameLabel(IFileOpenDialog* pThis, PCWSTR pszLabel)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetFileNameLabel(pszLabel);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Gets the user's choice as a shell item.</summary>
    /// <param name="ppsi">Receives a pointer to an IShellItem interface that represents the dialog box's current result. This is object is typically a file on the file system, but could also be a non–file system object.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetResult(IFileOpenDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.GetResult(ppsi);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Adds a folder to the list of places available for the user to open or save items.</summary>
    /// <param name="psi">A pointer to an IShellItem that represents the location to be added to the places list.</param>
    /// <param name="fdap">A value indicating where the folder should be placed in the list.</param>
    /// <returns>
    /// <para>A successful call can return the following code, among others.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT AddPlace(IFileOpenDialog* pThis, IShellItem* psi, FDAP fdap)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.AddPlace(psi, fdap);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetDefaultExtension(string pszDefaultExtension)
    {
        fixed (char* pDefaultExtension = pszDefaultExtension)
        {
            return this.SetDefaultExtension((PCWSTR)pDefaultExtension);
        }
    }

    /// <summary>Sets the default extension to be added to file names.</summary>
    /// <param name="pszDefaultExtension">A pointer to a null-terminated Unicode string that contains the default extension.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetDefaultExtension(IFileOpenDialog* pThis, PCWSTR pszDefaultExtension)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetDefaultExtension(pszDefaultExtension);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Closes the dialog box.</summary>
    /// <param name="hr">The code that will be returned by <c>Show</c> to indicate that the dialog was closed before a selection was made.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT Close(IFileOpenDialog* pThis, HRESULT hr)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.Close(hr);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetClientGuid(in Guid guid)
    {
        fixed (Guid* pGuid = &guid)
        {
            return this.SetClientGuid(pGuid);
        }
    }

    /// <summary>Sets a unique identifier for an application to use with persisted dialog box state.</summary>
    /// <param name="guid">The client <c>GUID</c> to use with the dialog box.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetClientGuid(IFileOpenDialog* pThis, Guid* guid)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetClientGuid(guid);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Clears all client data for the dialog box.</summary>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT ClearClientData(IFileOpenDialog* pThis)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.ClearClientData();
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Sets a filter that controls which items are actually displayed in the dialog box. This is different from a file type, which filters the items by extension.</summary>
    /// <param name="pFilter">A pointer to the <c>IShellItemFilter</c> object to use.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT SetFilter(IFileOpenDialog* pThis, IShellItemFilter* pFilter)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.SetFilter(pFilter);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Gets the user's choices in a dialog that allows multiple selection.</summary>
    /// <param name="ppenum">When this method returns, receives a pointer to an <c>IShellItemArray</c> that contains the items the user selected in a dialog box with the FOS_ALLOWMULTISELECT flag set.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>If this method returns a pointer to a valid <c>IShellItemArray</c>, you are responsible for releasing the reference count on it by calling <c>IShellItemArray::Release</c> when you are finished with the object. If an error code is returned, this parameter will return a null pointer, and you do not need to release the pointer.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetResults(IFileOpenDialog* pThis, IShellItemArray** ppenum)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.GetResults(ppenum);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    /// <summary>Gets the items currently selected in the dialog.</summary>
    /// <param name="ppsai">When this method returns, receives a pointer to an <c>IShellItemArray</c> that contains the items currently selected in the dialog box.</param>
    /// <returns>
    /// <para>A successful call can return the following code.</para>
    /// <para><c>S_OK</c></para>
    /// </returns>
    /// <remarks>
    /// <para>If this method returns a pointer to a valid <c>IShellItemArray</c>, you are responsible for releasing the reference count on it by calling <c>IShellItemArray::Release</c> when you are finished with the object. If an error code is returned, this parameter will return a null pointer, and you do not need to release the pointer.</para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static HRESULT GetSelectedItems(IFileOpenDialog* pThis, IShellItemArray** ppsai)
    {
        try
        {
            HRESULT result = ComHelpers.UnwrapCCW<IFileOpenDialog, Interface>(pThis, out Interface @interface);
            return result.Failed ? result : @interface.GetSelectedItems(ppsai);
        }
        catch (Exception __exception__)
        {
            return (HRESULT)__exception__.HResult;
        }
    }

    [ComImport]
    [Guid("D57C7288-D4AD-4768-BE02-9D969532D960")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.0.6000")]
    public interface Interface : IFileDialog.Interface, IModalWindow.Interface
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Show([Optional] HWND hwndOwner);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetFileTypes(uint cFileTypes, COMDLG_FILTERSPEC* rgFilterSpec);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetFileTypeIndex(uint iFileType);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetFileTypeIndex(uint* piFileType);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Advise(IFileDialogEvents* pfde, uint* pdwCookie);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Unadvise(uint dwCookie);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetOptions(FILEOPENDIALOGOPTIONS fos);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetOptions(FILEOPENDIALOGOPTIONS* pfos);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetDefaultFolder(IShellItem* psi);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetFolder(IShellItem* psi);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetFolder(IShellItem** ppsi);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetCurrentSelection(IShellItem** ppsi);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetFileName(PCWSTR pszName);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetFileName(PWSTR* pszName);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetTitle(PCWSTR pszTitle);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetOkButtonLabel(PCWSTR pszText);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetFileNameLabel(PCWSTR pszLabel);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetResult(IShellItem** ppsi);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT AddPlace(IShellItem* psi, FDAP fdap);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetDefaultExtension(PCWSTR pszDefaultExtension);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Close(HRESULT hr);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetClientGuid(Guid* guid);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT ClearClientData();

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetFilter(IShellItemFilter* pFilter);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetResults(IShellItemArray** ppenum);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetSelectedItems(IShellItemArray** ppsai);
    }

    public struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, HWND, HRESULT> Show_4;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint, COMDLG_FILTERSPEC*, HRESULT> SetFileTypes_5;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint, HRESULT> SetFileTypeIndex_6;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint*, HRESULT> GetFileTypeIndex_7;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IFileDialogEvents*, uint*, HRESULT> Advise_8;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint, HRESULT> Unadvise_9;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, FILEOPENDIALOGOPTIONS, HRESULT> SetOptions_10;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, FILEOPENDIALOGOPTIONS*, HRESULT> GetOptions_11;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem*, HRESULT> SetDefaultFolder_12;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem*, HRESULT> SetFolder_13;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem**, HRESULT> GetFolder_14;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem**, HRESULT> GetCurrentSelection_15;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetFileName_16;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, PWSTR*, HRESULT> GetFileName_17;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetTitle_18;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetOkButtonLabel_19;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetFileNameLabel_20;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem**, HRESULT> GetResult_21;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem*, FDAP, HRESULT> AddPlace_22;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetDefaultExtension_23;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, HRESULT, HRESULT> Close_24;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, Guid*, HRESULT> SetClientGuid_25;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, HRESULT> ClearClientData_26;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItemFilter*, HRESULT> SetFilter_27;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItemArray**, HRESULT> GetResults_28;
        internal delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItemArray**, HRESULT> GetSelectedItems_29;
    }
}
