/*
 * Wraps Win32 and COM entry points for file search, file attributes and sizes, global memory, time
 * conversion, network drive connections, COM activation, SAFEARRAY bounds, property keys, Restart
 * Manager sessions and notify-icon placement in managed-friendly overloads. The pointer-level
 * wrappers that call a matching ...Native function first clear the thread's last system error to
 * 0, make the call, then copy the last system error into the last P/Invoke error, so
 * Marshal.GetLastPInvokeError reports that call alone. The convenience overloads pin strings,
 * spans and in, out or ref arguments with fixed, keep SafeHandles alive with DangerousAddRef, and
 * forward raw pointers to the pointer-taking overloads. OverloadResolutionPriority(1) makes the
 * compiler prefer these convenience overloads when a call could bind to either form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.NetworkManagement.WNet;
using Windows.Win32.Storage.FileSystem;
using Windows.Win32.System.Com;
using Windows.Win32.System.RestartManager;
using Windows.Win32.System.SystemInformation;
using Windows.Win32.System.WinRT;
using Windows.Win32.UI.Shell;
using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;

namespace Windows.Win32;

public static partial class PInvoke
{
    /// <summary>
    /// The caller supplies lpFindFileData as raw storage whose layout must match fInfoLevelId, and
    /// receives a bare HANDLE rather than a SafeHandle.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe HANDLE FindFirstFileEx(PCWSTR lpFileName, FINDEX_INFO_LEVELS fInfoLevelId, void* lpFindFileData, FINDEX_SEARCH_OPS fSearchOp, [Optional] void* lpSearchFilter, FIND_FIRST_EX_FLAGS dwAdditionalFlags)
    {
        // Resetting to 0 first means a native success that leaves the error untouched reads back
        // as 0 instead of a stale code from an earlier call on this thread.
        Marshal.SetLastSystemError(0);
        HANDLE __result = FindFirstFileExNative(lpFileName, fInfoLevelId, lpFindFileData, fSearchOp, lpSearchFilter, dwAdditionalFlags);
        // Copying right after the native call, before other managed code runs, keeps this call's
        // error available to Marshal.GetLastPInvokeError.
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Fills lpFindFileData with the next match for a search handle held as a SafeHandle,
    /// forwarding to the pointer overload below.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL FindNextFile(global::System.Runtime.InteropServices.SafeHandle hFindFile, out WIN32_FIND_DATAW lpFindFileData)
    {
        // Records whether DangerousAddRef actually took a reference, so the finally block releases
        // only a reference it holds; if AddRef throws on an already closed handle, the flag stays
        // false.
        bool hFindFilePointerAddRefd = false;
        try
        {
            // Pins the out struct so the native call writes straight into the caller's variable.
            fixed (WIN32_FIND_DATAW* pLpFindFileData = &lpFindFileData)
            {
                HANDLE __local_hFindFile;
                if (hFindFile is not null)
                {
                    // The added reference stops another thread from closing the handle while the
                    // native call still uses its raw value.
                    hFindFile.DangerousAddRef(ref hFindFilePointerAddRefd);
                    __local_hFindFile = (HANDLE)hFindFile.DangerousGetHandle();
                }
                else
                {
                    // A null SafeHandle fails here before any native call, and the finally block
                    // sees the flag still false and releases nothing.
                    throw new ArgumentNullException(nameof(hFindFile));
                }
                return FindNextFile(__local_hFindFile, pLpFindFileData);
            }
        }
        finally
        {
            // Balances the AddRef whether the native call returned normally or threw.
            if (hFindFilePointerAddRefd)
            {
                hFindFile.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Raw form: takes an unwrapped search handle and a pointer to writable WIN32_FIND_DATAW
    /// storage.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL FindNextFile(HANDLE hFindFile, WIN32_FIND_DATAW* lpFindFileData)
    {
        Marshal.SetLastSystemError(0);
        BOOL __result = FindNextFileNative(hFindFile, lpFindFileData);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Reports a file's size as a 64-bit count through the out long; the SafeHandle is kept from
    /// closing for the duration of the call, as in FindNextFile.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL GetFileSizeEx(global::System.Runtime.InteropServices.SafeHandle hFile, out long lpFileSize)
    {
        bool hFilePointerAddRefd = false;
        try
        {
            fixed (long* pLpFileSize = &lpFileSize)
            {
                HANDLE __local_hFile;
                if (hFile is not null)
                {
                    hFile.DangerousAddRef(ref hFilePointerAddRefd);
                    __local_hFile = (HANDLE)hFile.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hFile));
                }
                return GetFileSizeEx(__local_hFile, pLpFileSize);
            }
        }
        finally
        {
            if (hFilePointerAddRefd)
            {
                hFile.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Raw form writing the size through lpFileSize.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL GetFileSizeEx(HANDLE hFile, long* lpFileSize)
    {
        Marshal.SetLastSystemError(0);
        BOOL __result = GetFileSizeExNative(hFile, lpFileSize);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Each set bit in the result marks a present drive letter starting with A: at bit 0, so a
    /// result of 5 (binary 101) means A: and C: exist.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static uint GetLogicalDrives()
    {
        Marshal.SetLastSystemError(0);
        uint __result = GetLogicalDrivesNative();
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Calls GlobalFree on hMem and wraps the value GlobalFree returns in a GlobalFreeSafeHandle
    /// created with ownsHandle true.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static GlobalFreeSafeHandle GlobalFree_SafeHandle([Optional] HGLOBAL hMem)
    {
        return new GlobalFreeSafeHandle((nint)GlobalFree(hMem), true);
    }

    [SupportedOSPlatform("windows5.1.2600")]
    public static HGLOBAL GlobalFree([Optional] HGLOBAL hMem)
    {
        Marshal.SetLastSystemError(0);
        HGLOBAL __result = GlobalFreeNative(hMem);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// fixed on a string pins its characters, which .NET follows with a null terminator, so the
    /// native side reads a valid wide C string; a null string becomes a null pointer.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe uint GetFileAttributes(string lpFileName)
    {
        fixed (char* pLpFileName = lpFileName)
        {
            return GetFileAttributes(pLpFileName);
        }
    }

    /// <summary>
    /// Returns the attribute bit set, or the failure sentinel, in which case
    /// Marshal.GetLastPInvokeError holds the cause.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static uint GetFileAttributes(PCWSTR lpFileName)
    {
        Marshal.SetLastSystemError(0);
        uint __result = GetFileAttributesNative(lpFileName);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pins lpFileName as a null-terminated wide string and forwards the attribute flags unchanged.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL SetFileAttributes(string lpFileName, FILE_FLAGS_AND_ATTRIBUTES dwFileAttributes)
    {
        fixed (char* pLpFileName = lpFileName)
        {
            return SetFileAttributes(pLpFileName, dwFileAttributes);
        }
    }

    [SupportedOSPlatform("windows5.1.2600")]
    public static BOOL SetFileAttributes(PCWSTR lpFileName, FILE_FLAGS_AND_ATTRIBUTES dwFileAttributes)
    {
        Marshal.SetLastSystemError(0);
        BOOL __result = SetFileAttributesNative(lpFileName, dwFileAttributes);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Reports both the machine type the process runs as and the host's native machine; both out
    /// variables are pinned so the native call writes into them directly.
    /// </summary>
    [SupportedOSPlatform("windows10.0.10586")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL IsWow64Process2(global::System.Runtime.InteropServices.SafeHandle hProcess, out IMAGE_FILE_MACHINE pProcessMachine, out IMAGE_FILE_MACHINE pNativeMachine)
    {
        bool hProcessPointerAddRefd = false;
        try
        {
            fixed (IMAGE_FILE_MACHINE* pPNativeMachine = &pNativeMachine)
            {
                fixed (IMAGE_FILE_MACHINE* pPProcessMachine = &pProcessMachine)
                {
                    HANDLE __local_hProcess;
                    if (hProcess is not null)
                    {
                        hProcess.DangerousAddRef(ref hProcessPointerAddRefd);
                        __local_hProcess = (HANDLE)hProcess.DangerousGetHandle();
                    }
                    else
                    {
                        throw new ArgumentNullException(nameof(hProcess));
                    }
                    return IsWow64Process2(__local_hProcess, pPProcessMachine, pPNativeMachine);
                }
            }
        }
        finally
        {
            if (hProcessPointerAddRefd)
            {
                hProcess.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Single-output variant passing null for the optional native-machine pointer, so only
    /// pProcessMachine is written.
    /// </summary>
    [SupportedOSPlatform("windows10.0.10586")]
    public static unsafe BOOL IsWow64Process2(global::System.Runtime.InteropServices.SafeHandle hProcess, out IMAGE_FILE_MACHINE pProcessMachine)
    {
        bool hProcessPointerAddRefd = false;
        try
        {
            fixed (IMAGE_FILE_MACHINE* pPProcessMachine = &pProcessMachine)
            {
                HANDLE __local_hProcess;
                if (hProcess is not null)
                {
                    hProcess.DangerousAddRef(ref hProcessPointerAddRefd);
                    __local_hProcess = (HANDLE)hProcess.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hProcess));
                }
                return IsWow64Process2(__local_hProcess, pPProcessMachine, null);
            }
        }
        finally
        {
            if (hProcessPointerAddRefd)
            {
                hProcess.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// pNativeMachine may be null, which the single-output overload above relies on.
    /// </summary>
    [SupportedOSPlatform("windows10.0.10586")]
    public static unsafe BOOL IsWow64Process2(HANDLE hProcess, IMAGE_FILE_MACHINE* pProcessMachine, [Optional] IMAGE_FILE_MACHINE* pNativeMachine)
    {
        Marshal.SetLastSystemError(0);
        BOOL __result = IsWow64Process2Native(hProcess, pProcessMachine, pNativeMachine);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Wraps the current-process handle with ownsHandle false, so disposing the SafeFileHandle
    /// never closes it; the result can be passed to SafeHandle overloads such as IsWow64Process2.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static Microsoft.Win32.SafeHandles.SafeFileHandle GetCurrentProcess_SafeHandle()
    {
        return new Microsoft.Win32.SafeHandles.SafeFileHandle((nint)GetCurrentProcess(), false);
    }

    /// <summary>
    /// The in parameter pins the caller's FILETIME read-only and the out parameter receives the
    /// broken-down SYSTEMTIME; FILETIME here is the ComTypes struct aliased among the usings.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL FileTimeToSystemTime(in FILETIME lpFileTime, out SYSTEMTIME lpSystemTime)
    {
        fixed (SYSTEMTIME* pLpSystemTime = &lpSystemTime)
        {
            fixed (FILETIME* pLpFileTime = &lpFileTime)
            {
                return FileTimeToSystemTime(pLpFileTime, pLpSystemTime);
            }
        }
    }

    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL FileTimeToSystemTime(FILETIME* lpFileTime, SYSTEMTIME* lpSystemTime)
    {
        Marshal.SetLastSystemError(0);
        BOOL __result = FileTimeToSystemTimeNative(lpFileTime, lpSystemTime);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Converts a UTC file time into local file time, writing into the pinned out variable.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL FileTimeToLocalFileTime(in FILETIME lpFileTime, out FILETIME lpLocalFileTime)
    {
        fixed (FILETIME* pLpLocalFileTime = &lpLocalFileTime)
        {
            fixed (FILETIME* pLpFileTime = &lpFileTime)
            {
                return FileTimeToLocalFileTime(pLpFileTime, pLpLocalFileTime);
            }
        }
    }

    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL FileTimeToLocalFileTime(FILETIME* lpFileTime, FILETIME* lpLocalFileTime)
    {
        Marshal.SetLastSystemError(0);
        BOOL __result = FileTimeToLocalFileTimeNative(lpFileTime, lpLocalFileTime);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Inverse of FileTimeToSystemTime: packs the SYSTEMTIME fields back into a FILETIME.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL SystemTimeToFileTime(in SYSTEMTIME lpSystemTime, out FILETIME lpFileTime)
    {
        fixed (FILETIME* pLpFileTime = &lpFileTime)
        {
            fixed (SYSTEMTIME* pLpSystemTime = &lpSystemTime)
            {
                return SystemTimeToFileTime(pLpSystemTime, pLpFileTime);
            }
        }
    }

    [SupportedOSPlatform("windows5.0")]
    public static unsafe BOOL SystemTimeToFileTime(SYSTEMTIME* lpSystemTime, FILETIME* lpFileTime)
    {
        Marshal.SetLastSystemError(0);
        BOOL __result = SystemTimeToFileTimeNative(lpSystemTime, lpFileTime);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// The SafeHandle reference is released as soon as GlobalLock returns, so it guards only the
    /// call itself, not later use of the returned pointer.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe void* GlobalLock(global::System.Runtime.InteropServices.SafeHandle hMem)
    {
        bool hMemPointerAddRefd = false;
        try
        {
            HGLOBAL __local_hMem;
            if (hMem is not null)
            {
                hMem.DangerousAddRef(ref hMemPointerAddRefd);
                __local_hMem = (HGLOBAL)hMem.DangerousGetHandle();
            }
            else
            {
                throw new ArgumentNullException(nameof(hMem));
            }
            return GlobalLock(__local_hMem);
        }
        finally
        {
            if (hMemPointerAddRefd)
            {
                hMem.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Returns a pointer to the block's memory; the last P/Invoke error explains a null result.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe void* GlobalLock(HGLOBAL hMem)
    {
        Marshal.SetLastSystemError(0);
        void* __result = GlobalLockNative(hMem);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pairs with GlobalLock on the same handle; the SafeHandle is held only for the duration of
    /// the call.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static BOOL GlobalUnlock(global::System.Runtime.InteropServices.SafeHandle hMem)
    {
        bool hMemPointerAddRefd = false;
        try
        {
            HGLOBAL __local_hMem;
            if (hMem is not null)
            {
                hMem.DangerousAddRef(ref hMemPointerAddRefd);
                __local_hMem = (HGLOBAL)hMem.DangerousGetHandle();
            }
            else
            {
                throw new ArgumentNullException(nameof(hMem));
            }
            return GlobalUnlock(__local_hMem);
        }
        finally
        {
            if (hMemPointerAddRefd)
            {
                hMem.DangerousRelease();
            }
        }
    }

    [SupportedOSPlatform("windows5.1.2600")]
    public static BOOL GlobalUnlock(HGLOBAL hMem)
    {
        Marshal.SetLastSystemError(0);
        BOOL __result = GlobalUnlockNative(hMem);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pins lpName as a wide string; the status comes back as the WIN32_ERROR return value rather
    /// than through the last-error slot.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe WIN32_ERROR WNetCancelConnection2W(string lpName, NET_CONNECT_FLAGS dwFlags, BOOL fForce)
    {
        fixed (char* pLpName = lpName)
        {
            return WNetCancelConnection2W(pLpName, dwFlags, fForce);
        }
    }

    /// <summary>
    /// The optional password and user name may be null, because fixed turns a null string into a
    /// null pointer; all three pins stay in place for the single native call.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe WIN32_ERROR WNetAddConnection3W([Optional] HWND hwndOwner, in NETRESOURCEW lpNetResource, [Optional] string lpPassword, [Optional] string lpUserName, NET_CONNECT_FLAGS dwFlags)
    {
        fixed (char* pLpUserName = lpUserName)
        {
            fixed (char* pLpPassword = lpPassword)
            {
                fixed (NETRESOURCEW* pLpNetResource = &lpNetResource)
                {
                    return WNetAddConnection3W(hwndOwner, pLpNetResource, pLpPassword, pLpUserName, dwFlags);
                }
            }
        }
    }

    /// <summary>
    /// ref lets the native dialog both read the caller's struct and write results back into the
    /// same variable.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe WIN32_ERROR WNetConnectionDialog1W(ref CONNECTDLGSTRUCTW lpConnDlgStruct)
    {
        fixed (CONNECTDLGSTRUCTW* pLpConnDlgStruct = &lpConnDlgStruct)
        {
            return WNetConnectionDialog1W(pLpConnDlgStruct);
        }
    }

    /// <summary>
    /// lpnLength is in/out: the caller passes the capacity of lpRemoteName in chars and reads back
    /// a length; an empty lpRemoteName pins to a null pointer.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe WIN32_ERROR WNetGetConnection(string lpLocalName, [Optional] Span<char> lpRemoteName, ref uint lpnLength)
    {
        fixed (uint* pLpnLength = &lpnLength)
        {
            fixed (char* pLpRemoteName = &lpRemoteName.GetPinnableReference())
            {
                fixed (char* pLpLocalName = lpLocalName)
                {
                    return WNetGetConnection(pLpLocalName, pLpRemoteName, pLpnLength);
                }
            }
        }
    }

    /// <summary>
    /// Takes the interface ID from typeof(T).GUID, so T must be the unmanaged struct whose GUID
    /// identifies the requested COM interface; the untyped result is then cast to T*. The cast and
    /// assignment happen even when the HRESULT reports failure, so callers check the result before
    /// using ppv.
    /// </summary>
    public static unsafe HRESULT CoCreateInstance<T>(in Guid rclsid, IUnknown* pUnkOuter, CLSCTX dwClsContext, out T* ppv)
    where T : unmanaged
    {
        void* __local_ppv;
        Guid __local_riid = typeof(T).GUID;
        HRESULT __result = CoCreateInstance(in rclsid, pUnkOuter, dwClsContext, in __local_riid, out __local_ppv);
        ppv = (T*)__local_ppv;
        return __result;
    }

    /// <summary>
    /// Pins the class ID, interface ID and result slot so the native call receives plain pointers
    /// for all three.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT CoCreateInstance(in Guid rclsid, [Optional] IUnknown* pUnkOuter, CLSCTX dwClsContext, in Guid riid, out void* ppv)
    {
        fixed (void** pPpv = &ppv)
        {
            fixed (Guid* pRiid = &riid)
            {
                fixed (Guid* pRclsid = &rclsid)
                {
                    return CoCreateInstance(pRclsid, pUnkOuter, dwClsContext, pRiid, pPpv);
                }
            }
        }
    }

    /// <summary>
    /// Parses lpsz into pclsid through the pinned pointer; success or failure is reported only by
    /// the HRESULT.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT CLSIDFromString(string lpsz, out Guid pclsid)
    {
        fixed (Guid* pPclsid = &pclsid)
        {
            fixed (char* pLpsz = lpsz)
            {
                return CLSIDFromString(pLpsz, pPclsid);
            }
        }
    }

    /// <summary>
    /// Convenience form passing null as the single pointer argument.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    public static unsafe HRESULT OleInitialize()
    {
        return OleInitialize(null);
    }

    /// <summary>
    /// Only riid needs pinning; pUnk and ppAgileReference are already raw pointers, so the caller
    /// provides the storage that receives the IAgileReference pointer.
    /// </summary>
    [SupportedOSPlatform("windows8.1")]
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT RoGetAgileReference(AgileReferenceOptions options, in Guid riid, IUnknown* pUnk, IAgileReference** ppAgileReference)
    {
        fixed (Guid* pRiid = &riid)
        {
            return RoGetAgileReference(options, pRiid, pUnk, ppAgileReference);
        }
    }

    /// <summary>
    /// Pins the caller's STGMEDIUM so the native release acts on that exact struct.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe void ReleaseStgMedium(ref STGMEDIUM param0)
    {
        fixed (STGMEDIUM* pParam0 = &param0)
        {
            ReleaseStgMedium(pParam0);
        }
    }

    /// <summary>
    /// On success ppvData points at the array's element storage.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SafeArrayAccessData(SAFEARRAY* psa, out void* ppvData)
    {
        fixed (void** pPpvData = &ppvData)
        {
            return SafeArrayAccessData(psa, pPpvData);
        }
    }

    /// <summary>
    /// nDim selects the dimension; with the upper bound from SafeArrayGetUBound, a lower bound of 0
    /// and an upper bound of 9 mean 10 elements in that dimension.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SafeArrayGetLBound(SAFEARRAY* psa, uint nDim, out int plLbound)
    {
        fixed (int* pPlLbound = &plLbound)
        {
            return SafeArrayGetLBound(psa, nDim, pPlLbound);
        }
    }

    /// <summary>
    /// Counterpart of SafeArrayGetLBound, writing the inclusive upper bound of dimension nDim.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SafeArrayGetUBound(SAFEARRAY* psa, uint nDim, out int plUbound)
    {
        fixed (int* pPlUbound = &plUbound)
        {
            return SafeArrayGetUBound(psa, nDim, pPlUbound);
        }
    }

    /// <summary>
    /// Resolves a property name string into a PROPERTYKEY written through the pinned out variable.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT PSGetPropertyKeyFromName(string pszName, out PROPERTYKEY ppropkey)
    {
        fixed (PROPERTYKEY* pPpropkey = &ppropkey)
        {
            fixed (char* pPszName = pszName)
            {
                return PSGetPropertyKeyFromName(pPszName, pPpropkey);
            }
        }
    }

    /// <summary>
    /// Builds native arrays of string pointers: each file and service name is pinned with a
    /// GCHandle, its address goes into a pooled PCWSTR array, and that array is pinned whole and
    /// passed with the span length as its count. Counts come from the spans, not the rented arrays,
    /// which ArrayPool may hand out longer than requested; for two file names, only slots 0 and 1
    /// are filled, passed and freed.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe WIN32_ERROR RmRegisterResources(uint dwSessionHandle, [Optional] ReadOnlySpan<string> rgsFileNames, [Optional] ReadOnlySpan<RM_UNIQUE_PROCESS> rgApplications, [Optional] ReadOnlySpan<string> rgsServiceNames)
    {
        // With an empty span Rent(0) yields an empty array, and fixed on an empty array gives a
        // null pointer, so an empty list reaches the native side as null with count 0.
        var scopedRented_rgsFileNames_handles = global::System.Buffers.ArrayPool<GCHandle>.Shared.Rent(rgsFileNames.Length);
        var scopedRented_rgsFileNames = global::System.Buffers.ArrayPool<PCWSTR>.Shared.Rent(rgsFileNames.Length);
        for (int i = 0; i < rgsFileNames.Length; i++)
        {
            // A pinned GCHandle keeps the string from moving, and AddrOfPinnedObject gives the
            // address of its first character, which is null-terminated.
            scopedRented_rgsFileNames_handles[i] = GCHandle.Alloc(rgsFileNames[i], GCHandleType.Pinned);
            scopedRented_rgsFileNames[i] = (char*)scopedRented_rgsFileNames_handles[i].AddrOfPinnedObject();
        }

        var scopedRented_rgsServiceNames_handles = global::System.Buffers.ArrayPool<GCHandle>.Shared.Rent(rgsServiceNames.Length);
        var scopedRented_rgsServiceNames = global::System.Buffers.ArrayPool<PCWSTR>.Shared.Rent(rgsServiceNames.Length);
        for (int i = 0; i < rgsServiceNames.Length; i++)
        {
            scopedRented_rgsServiceNames_handles[i] = GCHandle.Alloc(rgsServiceNames[i], GCHandleType.Pinned);
            scopedRented_rgsServiceNames[i] = (char*)scopedRented_rgsServiceNames_handles[i].AddrOfPinnedObject();
        }

        // The finally block frees every handle and returns all four pooled arrays whether the call
        // returns or throws.
        try
        {
            fixed (PCWSTR* pRgsServiceNames = scopedRented_rgsServiceNames)
            {
                // rgApplications is an unmanaged struct span, so it is pinned directly without
                // per-element handles; an empty span becomes a null pointer.
                fixed (RM_UNIQUE_PROCESS* pRgApplications = &rgApplications.GetPinnableReference())
                {
                    fixed (PCWSTR* pRgsFileNames = scopedRented_rgsFileNames)
                    {
                        return RmRegisterResources(dwSessionHandle, (uint)rgsFileNames.Length, pRgsFileNames, (uint)rgApplications.Length, pRgApplications, (uint)rgsServiceNames.Length, pRgsServiceNames);
                    }
                }
            }
        }
        finally
        {
            // Freeing unpins each string; returning the arrays without this would leave those
            // strings pinned for good.
            for (int i = 0; i < rgsFileNames.Length; i++)
            {
                scopedRented_rgsFileNames_handles[i].Free();
            }

            global::System.Buffers.ArrayPool<GCHandle>.Shared.Return(scopedRented_rgsFileNames_handles);
            global::System.Buffers.ArrayPool<PCWSTR>.Shared.Return(scopedRented_rgsFileNames);
            for (int i = 0; i < rgsServiceNames.Length; i++)
            {
                scopedRented_rgsServiceNames_handles[i].Free();
            }

            global::System.Buffers.ArrayPool<GCHandle>.Shared.Return(scopedRented_rgsServiceNames_handles);
            global::System.Buffers.ArrayPool<PCWSTR>.Shared.Return(scopedRented_rgsServiceNames);
        }
    }

    /// <summary>
    /// Passes 0 for the session flags; the native call writes the session handle, used by
    /// RmRegisterResources and RmGetList, into pSessionHandle and the session key into the
    /// caller-sized strSessionKey buffer.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe WIN32_ERROR RmStartSession(out uint pSessionHandle, Span<char> strSessionKey)
    {
        fixed (char* pStrSessionKey = &strSessionKey.GetPinnableReference())
        {
            fixed (uint* pPSessionHandle = &pSessionHandle)
            {
                return RmStartSession(pPSessionHandle, 0u, pStrSessionKey);
            }
        }
    }

    /// <summary>
    /// pnProcInfo is in/out: the caller passes how many RM_PROCESS_INFO slots rgAffectedApps holds,
    /// and pnProcInfoNeeded reports how many are required. An empty span pins to null, so a first
    /// call with capacity 0 can learn the needed count before the caller allocates.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    [OverloadResolutionPriority(1)]
    public static unsafe WIN32_ERROR RmGetList(uint dwSessionHandle, out uint pnProcInfoNeeded, ref uint pnProcInfo, [Optional] Span<RM_PROCESS_INFO> rgAffectedApps, out uint lpdwRebootReasons)
    {
        fixed (uint* pLpdwRebootReasons = &lpdwRebootReasons)
        {
            fixed (RM_PROCESS_INFO* pRgAffectedApps = &rgAffectedApps.GetPinnableReference())
            {
                fixed (uint* pPnProcInfo = &pnProcInfo)
                {
                    fixed (uint* pPnProcInfoNeeded = &pnProcInfoNeeded)
                    {
                        return RmGetList(dwSessionHandle, pPnProcInfoNeeded, pPnProcInfo, pRgAffectedApps, pLpdwRebootReasons);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Pins the identifier read-only and receives the icon's screen rectangle in the out RECT;
    /// success is reported only by the HRESULT.
    /// </summary>
    [SupportedOSPlatform("windows6.1")]
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Shell_NotifyIconGetRect(in NOTIFYICONIDENTIFIER identifier, out RECT iconLocation)
    {
        fixed (RECT* pIconLocation = &iconLocation)
        {
            fixed (NOTIFYICONIDENTIFIER* pIdentifier = &identifier)
            {
                return Shell_NotifyIconGetRect(pIdentifier, pIconLocation);
            }
        }
    }
}
