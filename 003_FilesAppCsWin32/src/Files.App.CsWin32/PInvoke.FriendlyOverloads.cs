/*
 * Gives the shell, window, icon and cursor functions of the PInvoke partial class overloads that
 * accept managed values (in/ref/out structs, strings, spans and SafeHandles) and pass them on as
 * raw pointers and handles. Most overloads pin their arguments with fixed for the length of one
 * call, then forward to the pointer-based overload of the same name. SafeHandle arguments get
 * DangerousAddRef before the raw handle is read and DangerousRelease in a finally block, so the
 * handle stays open during the native call. Several pointer overloads call __PInvoke directly,
 * clearing the system last error before the call and copying it into the P/Invoke last error
 * afterwards. OverloadResolutionPriority(1) makes the compiler pick the managed-friendly overload
 * when a call fits more than one.
 */
namespace Windows.Win32
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Win32.Foundation;
    using global::Windows.Win32.Storage.FileSystem;
    using global::Windows.Win32.System.Com;
    using global::Windows.Win32.UI.Shell;
    using global::Windows.Win32.UI.Shell.Common;
    using global::Windows.Win32.UI.WindowsAndMessaging;

    public static partial class PInvoke
    {
        /// <summary>
        /// Pins the caller's NOTIFYICONDATAW and passes its address, so native code reads the
        /// caller's own storage rather than a copy.
        /// </summary>
        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe BOOL Shell_NotifyIcon(NOTIFY_ICON_MESSAGE dwMessage, in NOTIFYICONDATAW lpData)
        {
            // An in reference may point into a movable heap object; fixed keeps it in place, but
            // only until the block ends, so the pointer must not outlive this call.
            fixed (NOTIFYICONDATAW* LpData = &lpData)
            {
                return Shell_NotifyIcon(dwMessage, LpData);
            }
        }

        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe ITEMIDLIST* SHBrowseForFolder(in BROWSEINFOW lpbi)
        {
            fixed (BROWSEINFOW* LpBi = &lpbi)
            {
                return SHBrowseForFolder(LpBi);
            }
        }

        /// <summary>
        /// The span's length is never passed to the native call, so the caller must supply a buffer
        /// large enough for the longest path the API can write.
        /// </summary>
        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe BOOL SHGetPathFromIDList(in ITEMIDLIST pidl, Span<char> pszPath)
        {
            // Both pins cover the single native call; pinning an empty span yields a null pointer,
            // and that null is what the native function receives.
            fixed (ITEMIDLIST* Pidl = &pidl)
            fixed (char* PszPath = &pszPath.GetPinnableReference())
            {
                return SHGetPathFromIDList(Pidl, (PWSTR)PszPath);
            }
        }

        [SupportedOSPlatform("windows6.0.6000")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHGetKnownFolderIDList(in Guid rfid, uint dwFlags, [Optional] SafeHandle hToken, out ITEMIDLIST* ppidl)
        {
            // Stays false until DangerousAddRef succeeds, so the finally block releases only a
            // reference that was actually taken, even if AddRef throws.
            bool hTokenAddRef = false;
            try
            {
                fixed (ITEMIDLIST** Ppidl = &ppidl)
                fixed (Guid* Rfid = &rfid)
                {
                    HANDLE __hToken;
                    if (hToken is not null)
                    {
                        hToken.DangerousAddRef(ref hTokenAddRef);
                        __hToken = (HANDLE)hToken.DangerousGetHandle();
                    }
                    else
                    {
                        // A null SafeHandle is allowed here and becomes a zero handle rather than
                        // an exception, unlike the lock and unlock overloads below.
                        __hToken = (HANDLE)(IntPtr)0;
                    }

                    // The out pointer receives native memory that the garbage collector does not
                    // track; the caller owns it after this returns.
                    return SHGetKnownFolderIDList(Rfid, dwFlags, __hToken, Ppidl);
                }
            }
            finally
            {
                if (hTokenAddRef)
                {
                    hToken.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Only the single referenced entry is pinned, while cEntries is passed unchanged, so a
        /// value above 1 is only valid if further entries directly follow it in memory.
        /// </summary>
        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe uint SHChangeNotifyRegister(HWND hwnd, SHCNRF_SOURCE fSources, int fEvents, uint wMsg, int cEntries, in SHChangeNotifyEntry pshcne)
        {
            fixed (SHChangeNotifyEntry* Pshcne = &pshcne)
            {
                return SHChangeNotifyRegister(hwnd, fSources, fEvents, wMsg, cEntries, Pshcne);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static BOOL SHChangeNotification_Unlock(SafeHandle hLock)
        {
            // The same add-ref and release pattern as the token overloads, except that a null
            // handle is rejected.
            bool hLockAddRef = false;
            try
            {
                HANDLE __hLock;
                if (hLock is not null)
                {
                    hLock.DangerousAddRef(ref hLockAddRef);
                    __hLock = (HANDLE)hLock.DangerousGetHandle();
                }
                else
                {
                    // Thrown inside the try while hLockAddRef is still false, so the finally block
                    // runs but releases nothing.
                    throw new ArgumentNullException(nameof(hLock));
                }

                return SHChangeNotification_Unlock(__hLock);
            }
            finally
            {
                if (hLockAddRef)
                {
                    hLock.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Returns the native lock handle wrapped in a SHChangeNotification_UnlockSafeHandle
        /// created with ownsHandle: true, so releasing the wrapper is tied to that handle rather
        /// than left to the caller.
        /// </summary>
        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe SHChangeNotification_UnlockSafeHandle SHChangeNotification_Lock(SafeHandle hChange, uint dwProcId, out ITEMIDLIST** pppidl, out int plEvent)
        {
            bool hChangeAddRef = false;
            try
            {
                // Pins the caller's out variables so native code writes the item ID list array
                // pointer and the event code straight into them.
                fixed (ITEMIDLIST*** Pppidl = &pppidl)
                fixed (int* PlEvent = &plEvent)
                {
                    HANDLE __hChange;
                    if (hChange is not null)
                    {
                        hChange.DangerousAddRef(ref hChangeAddRef);
                        __hChange = (HANDLE)hChange.DangerousGetHandle();
                    }
                    else
                    {
                        throw new ArgumentNullException(nameof(hChange));
                    }

                    // The native return value is cast to nint before wrapping, because the
                    // SafeHandle constructor takes a raw integer handle.
                    return new SHChangeNotification_UnlockSafeHandle((nint)SHChangeNotification_Lock(__hChange, dwProcId, Pppidl, PlEvent), ownsHandle: true);
                }
            }
            finally
            {
                if (hChangeAddRef)
                {
                    hChange.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, but without the event outputs; it has no priority attribute,
        /// so it is chosen only when no out arguments are given.
        /// </summary>
        [SupportedOSPlatform("windows5.0")]
        public static unsafe SHChangeNotification_UnlockSafeHandle SHChangeNotification_Lock(SafeHandle hChange, uint dwProcId)
        {
            bool hChangeAddRef = false;
            try
            {
                HANDLE __hChange;
                if (hChange is not null)
                {
                    hChange.DangerousAddRef(ref hChangeAddRef);
                    __hChange = (HANDLE)hChange.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hChange));
                }

                // Both output pointers are passed as null, so the native call reports neither the
                // item ID lists nor the event code.
                return new SHChangeNotification_UnlockSafeHandle((nint)SHChangeNotification_Lock(__hChange, dwProcId, null, null), ownsHandle: true);
            }
            finally
            {
                if (hChangeAddRef)
                {
                    hChange.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// A pinned .NET string ends in a null character, so its char pointer can stand as a
        /// PCWSTR; a null string becomes a null pointer.
        /// </summary>
        [SupportedOSPlatform("windows6.0.6000")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHCreateItemFromParsingName(string pszPath, [Optional] IBindCtx* pbc, in Guid riid, out void* ppv)
        {
            fixed (void** Ppv = &ppv)
            fixed (Guid* Riid = &riid)
            fixed (char* PszPath = pszPath)
            {
                return SHCreateItemFromParsingName((PCWSTR)PszPath, pbc, Riid, Ppv);
            }
        }

        /// <summary>
        /// The returned ITEMIDLIST pointer is native memory that the caller must free; nothing here
        /// releases it.
        /// </summary>
        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe ITEMIDLIST* ILCreateFromPath(string pszPath)
        {
            fixed (char* PszPath = pszPath)
            {
                return ILCreateFromPath((PCWSTR)PszPath);
            }
        }

        /// <summary>
        /// A null pszRootPath pins to a null pointer, which the native function receives instead of
        /// a drive or folder path.
        /// </summary>
        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHEmptyRecycleBin([Optional] HWND hwnd, [Optional] string pszRootPath, uint dwFlags)
        {
            fixed (char* PszRootPath = pszRootPath)
            {
                return SHEmptyRecycleBin(hwnd, (PCWSTR)PszRootPath, dwFlags);
            }
        }

        /// <summary>
        /// Taken by ref rather than in because the native operation writes results back into fields
        /// of the caller's struct.
        /// </summary>
        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe int SHFileOperation(ref SHFILEOPSTRUCTW lpFileOp)
        {
            fixed (SHFILEOPSTRUCTW* LpFileOp = &lpFileOp)
            {
                return SHFileOperation(LpFileOp);
            }
        }

        [SupportedOSPlatform("windows5.1.2600")]
        public static unsafe int SHFileOperation(SHFILEOPSTRUCTW* lpFileOp)
        {
            // Zeroing the system error first means a code left by an earlier call is never
            // reported as this call's result.
            Marshal.SetLastSystemError(0);
            int __result = __PInvoke(lpFileOp);
            // Copies the thread's native error into the P/Invoke slot that
            // Marshal.GetLastPInvokeError reads, so callers can query it after the call.
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        /// <summary>
        /// No priority attribute here; the span's length is not passed, so the buffer must already
        /// be large enough for any path the API returns.
        /// </summary>
        [SupportedOSPlatform("windows5.0")]
        public static unsafe HRESULT SHGetFolderPath(int csidl, [Optional] SafeHandle hToken, uint dwFlags, Span<char> pszPath)
        {
            bool hTokenAddRef = false;
            try
            {
                fixed (char* PszPath = &pszPath.GetPinnableReference())
                {
                    HANDLE __hToken;
                    if (hToken is not null)
                    {
                        hToken.DangerousAddRef(ref hTokenAddRef);
                        __hToken = (HANDLE)hToken.DangerousGetHandle();
                    }
                    else
                    {
                        __hToken = (HANDLE)(IntPtr)0;
                    }

                    // The first native argument, a window handle, is always passed as default;
                    // callers of this overload cannot supply one.
                    return SHGetFolderPath(default, csidl, __hToken, dwFlags, (PWSTR)PszPath);
                }
            }
            finally
            {
                if (hTokenAddRef)
                {
                    hToken.DangerousRelease();
                }
            }
        }

        [SupportedOSPlatform("windows6.0.6000")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHGetKnownFolderPath(in Guid rfid, KNOWN_FOLDER_FLAG dwFlags, [Optional] SafeHandle hToken, out PWSTR ppszPath)
        {
            bool hTokenAddRef = false;
            try
            {
                // The out PWSTR receives a string allocated by the native side; it is returned as
                // a raw pointer and is not copied or freed here.
                fixed (PWSTR* PpszPath = &ppszPath)
                fixed (Guid* Rfid = &rfid)
                {
                    HANDLE __hToken;
                    if (hToken is not null)
                    {
                        hToken.DangerousAddRef(ref hTokenAddRef);
                        __hToken = (HANDLE)hToken.DangerousGetHandle();
                    }
                    else
                    {
                        __hToken = (HANDLE)(IntPtr)0;
                    }

                    return SHGetKnownFolderPath(Rfid, dwFlags, __hToken, PpszPath);
                }
            }
            finally
            {
                if (hTokenAddRef)
                {
                    hToken.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// The flags enum is cast to uint because __PInvoke takes the raw flag value.
        /// </summary>
        [SupportedOSPlatform("windows6.0.6000")]
        public static unsafe HRESULT SHGetKnownFolderPath(Guid* rfid, KNOWN_FOLDER_FLAG dwFlags, [Optional] HANDLE hToken, PWSTR* ppszPath)
        {
            return __PInvoke(rfid, (uint)dwFlags, hToken, ppszPath);
        }

        [SupportedOSPlatform("windows6.1")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHGetKnownFolderItem(in Guid rfid, KNOWN_FOLDER_FLAG flags, [Optional] SafeHandle hToken, in Guid riid, out void* ppv)
        {
            bool hTokenAddRef = false;
            try
            {
                // Three pins are nested so all three pointers stay valid together for the one
                // native call.
                fixed (void** Ppv = &ppv)
                fixed (Guid* Riid = &riid)
                fixed (Guid* Rfid = &rfid)
                {
                    HANDLE __hToken;
                    if (hToken is not null)
                    {
                        hToken.DangerousAddRef(ref hTokenAddRef);
                        __hToken = (HANDLE)hToken.DangerousGetHandle();
                    }
                    else
                    {
                        __hToken = (HANDLE)(IntPtr)0;
                    }

                    return SHGetKnownFolderItem(Rfid, flags, __hToken, Riid, Ppv);
                }
            }
            finally
            {
                if (hTokenAddRef)
                {
                    hToken.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// By ref because the native call fills the caller's SHQUERYRBINFO with the recycle bin's
        /// size and item count.
        /// </summary>
        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHQueryRecycleBin([Optional] string pszRootPath, ref SHQUERYRBINFO pSHQueryRBInfo)
        {
            fixed (SHQUERYRBINFO* PSHQueryRBInfo = &pSHQueryRBInfo)
            fixed (char* PszRootPath = pszRootPath)
            {
                return SHQueryRecycleBin((PCWSTR)PszRootPath, PSHQueryRBInfo);
            }
        }

        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe BOOL ShellExecuteEx(ref SHELLEXECUTEINFOW pExecInfo)
        {
            // By ref so any fields the native call writes back land in the caller's struct.
            fixed (SHELLEXECUTEINFOW* PExecInfo = &pExecInfo)
            {
                return ShellExecuteEx(PExecInfo);
            }
        }

        [SupportedOSPlatform("windows5.1.2600")]
        public static unsafe BOOL ShellExecuteEx(SHELLEXECUTEINFOW* pExecInfo)
        {
            // Same last-error handling as SHFileOperation, so a failed launch can be checked with
            // Marshal.GetLastPInvokeError.
            Marshal.SetLastSystemError(0);
            BOOL __result = __PInvoke(pExecInfo);
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        /// <summary>
        /// punk stays a raw COM pointer; only the out ITEMIDLIST pointer is pinned, and the list it
        /// receives is owned by the caller.
        /// </summary>
        [SupportedOSPlatform("windows6.0.6000")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHGetIDListFromObject(IUnknown* punk, out ITEMIDLIST* ppidl)
        {
            fixed (ITEMIDLIST** Ppidl = &ppidl)
            {
                return SHGetIDListFromObject(punk, Ppidl);
            }
        }

        [SupportedOSPlatform("windows6.0.6000")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHCreateItemFromIDList(in ITEMIDLIST pidl, in Guid riid, out void* ppv)
        {
            // The pidl is pinned only for the call, so the native function must not keep that
            // address after it returns.
            fixed (void** Ppv = &ppv)
            fixed (Guid* Riid = &riid)
            fixed (ITEMIDLIST* Pidl = &pidl)
            {
                return SHCreateItemFromIDList(Pidl, Riid, Ppv);
            }
        }

        /// <summary>
        /// The byte span's length is passed as the size argument; an empty span gives a null
        /// pointer and a size of 0.
        /// </summary>
        [SupportedOSPlatform("windows5.1.2600")]
        public static unsafe nuint SHGetFileInfo(string pszPath, FILE_FLAGS_AND_ATTRIBUTES dwFileAttributes, [Optional] Span<byte> psfi, SHGFI_FLAGS uFlags)
        {
            fixed (byte* Psfi = &psfi.GetPinnableReference())
            fixed (char* PszPath = pszPath)
            {
                return SHGetFileInfo((PCWSTR)PszPath, dwFileAttributes, (SHFILEINFOW*)Psfi, (uint)(psfi.Length), uFlags);
            }
        }

        [SupportedOSPlatform("windows5.1.2600")]
        public static nuint SHGetFileInfo(string pszPath, FILE_FLAGS_AND_ATTRIBUTES dwFileAttributes, ref SHFILEINFOW psfi, SHGFI_FLAGS uFlags)
        {
            // Wraps the single struct in a one-element span and views it as bytes, so the size
            // passed is sizeof(SHFILEINFOW) and native code writes straight into the caller's
            // struct.
            return SHGetFileInfo(pszPath, dwFileAttributes, MemoryMarshal.AsBytes(new Span<SHFILEINFOW>(ref psfi)), uFlags);
        }

        /// <summary>
        /// The two native icon handles are written into locals and then wrapped in owning
        /// DestroyIconSafeHandle objects.
        /// </summary>
        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHDefExtractIcon(string pszIconFile, int iIndex, uint uFlags, out DestroyIconSafeHandle phiconLarge, out DestroyIconSafeHandle phiconSmall, uint nIconSize)
        {
            fixed (char* PszIconFile = pszIconFile)
            {
                HICON __phiconLarge;
                HICON __phiconSmall;
                HRESULT __result = SHDefExtractIcon((PCWSTR)PszIconFile, iIndex, uFlags, &__phiconLarge, &__phiconSmall, nIconSize);
                // Both handles are wrapped whatever the HRESULT is, so callers should check the
                // result before using either icon.
                phiconLarge = new DestroyIconSafeHandle((IntPtr)__phiconLarge, ownsHandle: true);
                phiconSmall = new DestroyIconSafeHandle((IntPtr)__phiconSmall, ownsHandle: true);
                return __result;
            }
        }

        /// <summary>
        /// Passes null for both icon outputs, so only the HRESULT comes back and no icon handles
        /// are returned.
        /// </summary>
        [SupportedOSPlatform("windows5.1.2600")]
        public static unsafe HRESULT SHDefExtractIcon(string pszIconFile, int iIndex, uint uFlags, uint nIconSize)
        {
            fixed (char* PszIconFile = pszIconFile)
            {
                return SHDefExtractIcon((PCWSTR)PszIconFile, iIndex, uFlags, (HICON*)(IntPtr)0, (HICON*)(IntPtr)0, nIconSize);
            }
        }

        /// <summary>
        /// By ref because, depending on dwReadWrite, the native call either reads the struct or
        /// writes folder settings back into it.
        /// </summary>
        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHGetSetFolderCustomSettings(ref SHFOLDERCUSTOMSETTINGS pfcs, string pszPath, uint dwReadWrite)
        {
            fixed (SHFOLDERCUSTOMSETTINGS* Pfcs = &pfcs)
            fixed (char* PszPath = pszPath)
            {
                return SHGetSetFolderCustomSettings(Pfcs, (PCWSTR)PszPath, dwReadWrite);
            }
        }

        [SupportedOSPlatform("windows5.1.2600")]
        public static uint SHFormatDrive(HWND hwnd, uint drive, SHFMT_ID fmtID, SHFMT_OPT options)
        {
            // The options enum is cast to uint because __PInvoke takes the raw value.
            return __PInvoke(hwnd, drive, fmtID, (uint)options);
        }

        [SupportedOSPlatform("windows6.1")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT GetCurrentProcessExplicitAppUserModelID(out PWSTR AppID)
        {
            // The AppID received is a native string returned as a raw PWSTR; nothing here copies
            // or frees it.
            fixed (PWSTR* PAppID = &AppID)
            {
                return GetCurrentProcessExplicitAppUserModelID(PAppID);
            }
        }

        [SupportedOSPlatform("windows6.1")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SetCurrentProcessExplicitAppUserModelID(string AppID)
        {
            // The pinned string is valid only during the call, so the native side gets it as a
            // PCWSTR for this call only.
            fixed (char* PAppID = AppID)
            {
                return SetCurrentProcessExplicitAppUserModelID((PCWSTR)PAppID);
            }
        }

        [SupportedOSPlatform("windows6.0.6000")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHCreateShellItemArrayFromShellItem(IShellItem* psi, in Guid riid, out void* ppv)
        {
            // psi stays a raw pointer; only the riid and the out result are pinned.
            fixed (void** Ppv = &ppv)
            fixed (Guid* Riid = &riid)
            {
                return SHCreateShellItemArrayFromShellItem(psi, Riid, Ppv);
            }
        }

        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SHCreateStreamOnFileEx(string pszFile, uint grfMode, uint dwAttributes, BOOL fCreate, [Optional] IStream* pstmTemplate, IStream** ppstm)
        {
            // Only the path is pinned; ppstm stays a raw IStream** that the caller must provide.
            fixed (char* PszFile = pszFile)
            {
                return SHCreateStreamOnFileEx((PCWSTR)PszFile, grfMode, dwAttributes, fCreate, pstmTemplate, ppstm);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT AssocQueryString(ASSOCF flags, ASSOCSTR str, string pszAssoc, [Optional] string pszExtra, [Optional] Span<char> pszOut, ref uint pcchOut)
        {
            // pcchOut is pinned as in/out: the caller sets the buffer capacity in characters and
            // the native call updates it with a length.
            fixed (uint* PcchOut = &pcchOut)
            fixed (char* PszAssoc = pszAssoc)
            fixed (char* PszExtra = pszExtra)
            fixed (char* PszOut = &pszOut.GetPinnableReference())
            {
                // The span's length is not passed, so pcchOut must not exceed pszOut.Length; an
                // empty span gives a null pointer.
                return AssocQueryString(flags, str, (PCWSTR)PszAssoc, (PCWSTR)PszExtra, (PWSTR)PszOut, PcchOut);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static BOOL DestroyIcon(HICON hIcon)
        {
            // Clears and then copies the last error, as in SHFileOperation, so a failed BOOL
            // result can be explained by Marshal.GetLastPInvokeError.
            Marshal.SetLastSystemError(0);
            BOOL __result = __PInvoke(hIcon);
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        public static BOOL DestroyCursor(HCURSOR hCursor)
        {
            // Same last-error handling as DestroyIcon, for cursor handles.
            Marshal.SetLastSystemError(0);
            BOOL __result = __PInvoke(hCursor);
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe ushort RegisterClassEx(in WNDCLASSEXW param0)
        {
            // The in struct is pinned only during registration, so the native call reads it but
            // cannot hold on to its address.
            fixed (WNDCLASSEXW* Param0 = &param0)
            {
                return RegisterClassEx(Param0);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static unsafe ushort RegisterClassEx(WNDCLASSEXW* param0)
        {
            // A zero atom signals failure, and the copied last error then tells why.
            Marshal.SetLastSystemError(0);
            ushort __result = __PInvoke(param0);
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        public static BOOL DestroyMenu(HMENU hMenu)
        {
            // Same last-error handling as DestroyIcon, for menu handles.
            Marshal.SetLastSystemError(0);
            BOOL __result = __PInvoke(hMenu);
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe HWND CreateWindowEx(WINDOW_EX_STYLE dwExStyle, [Optional] string lpClassName, [Optional] string lpWindowName, WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, [Optional] HWND hWndParent, [Optional] SafeHandle hMenu, [Optional] SafeHandle hInstance, [Optional] void* lpParam)
        {
            // Separate flags for the two SafeHandles, so each is released only if its own AddRef
            // succeeded.
            bool hMenuAddRef = false;
            bool hInstanceAddRef = false;
            try
            {
                fixed (char* LpWindowName = lpWindowName)
                fixed (char* LpClassName = lpClassName)
                {
                    HMENU __hMenu;
                    // A null menu or instance SafeHandle becomes a zero handle instead of
                    // throwing.
                    if (hMenu is not null)
                    {
                        hMenu.DangerousAddRef(ref hMenuAddRef);
                        __hMenu = (HMENU)hMenu.DangerousGetHandle();
                    }
                    else
                    {
                        __hMenu = (HMENU)(IntPtr)0;
                    }

                    HINSTANCE __hInstance;
                    if (hInstance is not null)
                    {
                        hInstance.DangerousAddRef(ref hInstanceAddRef);
                        __hInstance = (HINSTANCE)hInstance.DangerousGetHandle();
                    }
                    else
                    {
                        __hInstance = (HINSTANCE)(IntPtr)0;
                    }

                    return CreateWindowEx(dwExStyle, (PCWSTR)LpClassName, (PCWSTR)LpWindowName, dwStyle, X, Y, nWidth, nHeight, hWndParent, __hMenu, __hInstance, lpParam);
                }
            }
            finally
            {
                // Released one after the other in the finally block, so both references are
                // returned even when the native call throws.
                if (hMenuAddRef)
                {
                    hMenu.DangerousRelease();
                }

                if (hInstanceAddRef)
                {
                    hInstance.DangerousRelease();
                }
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static unsafe HWND CreateWindowEx(WINDOW_EX_STYLE dwExStyle, [Optional] PCWSTR lpClassName, [Optional] PCWSTR lpWindowName, WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, [Optional] HWND hWndParent, [Optional] HMENU hMenu, [Optional] HINSTANCE hInstance, [Optional] void* lpParam)
        {
            // The last error is cleared before the call, so after a null HWND the copied error
            // belongs to this call.
            Marshal.SetLastSystemError(0);
            HWND __result = __PInvoke(dwExStyle, lpClassName, lpWindowName, dwStyle, X, Y, nWidth, nHeight, hWndParent, hMenu, hInstance, lpParam);
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        public static BOOL DestroyWindow(HWND hWnd)
        {
            // Same last-error handling as DestroyIcon, for windows.
            Marshal.SetLastSystemError(0);
            BOOL __result = __PInvoke(hWnd);
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe uint RegisterWindowMessage(string lpString)
        {
            // The pinned string is passed as a PCWSTR; the returned message id is 0 on failure,
            // and the last error then tells why.
            fixed (char* LpString = lpString)
            {
                return RegisterWindowMessage((PCWSTR)LpString);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static uint RegisterWindowMessage(PCWSTR lpString)
        {
            // The last error is cleared and copied so a zero result can be examined with
            // Marshal.GetLastPInvokeError.
            Marshal.SetLastSystemError(0);
            uint __result = __PInvoke(lpString);
            Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe BOOL GetCursorPos(out global::System.Drawing.Point lpPoint)
        {
            // Pins the caller's System.Drawing.Point and passes its address, relying on it having
            // the native POINT layout of two 32-bit integers.
            fixed (global::System.Drawing.Point* LpPoint = &lpPoint)
            {
                return GetCursorPos(LpPoint);
            }
        }
    }
}
