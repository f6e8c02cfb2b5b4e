using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Windows.Win32
{
    public static partial class PInvoke
    {
        [SupportedOSPlatform("windows5.0")]
        public static unsafe global::Windows.Win32.Foundation.BOOL GetCursorPos(global::System.Drawing.Point* lpPoint)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = GetCursorPos_PInvoke(lpPoint);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.BOOL AppendMenu(global::System.Runtime.InteropServices.SafeHandle hMenu, global::Windows.Win32.UI.WindowsAndMessaging.MENU_ITEM_FLAGS uFlags, nuint uIDNewItem, [global::System.Runtime.InteropServices.Optional] string lpNewItem)
        {
            var __success = default(bool);
            try
            {
                fixed (char* pszNewItemLocal = lpNewItem)
                {
                    global::Windows.Win32.UI.WindowsAndMessaging.HMENU __hMenuLocal;
                    if (hMenu is not null)
                    {
                        hMenu.DangerousAddRef(ref __success);
                        __hMenuLocal = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hMenu.DangerousGetHandle();
                    }
                    else
                    {
                        throw new global::System.ArgumentNullException(nameof(hMenu));
                    }

                    return AppendMenu(__hMenuLocal, uFlags, uIDNewItem, pszNewItemLocal);
                }
            }
            finally
            {
                if (__success)
                {
                    hMenu.DangerousRelease();
                }
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.Foundation.BOOL AppendMenu(global::Windows.Win32.UI.WindowsAndMessaging.HMENU hMenu, global::Windows.Win32.UI.WindowsAndMessaging.MENU_ITEM_FLAGS uFlags, nuint uIDNewItem, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.PCWSTR lpNewItem)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = AppendMenu_PInvoke(hMenu, uFlags, uIDNewItem, lpNewItem);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe DestroyMenuSafeHandle CreatePopupMenu_SafeHandle()
        {
            var __result = CreatePopupMenu();
            var __safeHandle = new DestroyMenuSafeHandle((nint)__result, true);
            return __safeHandle;
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.UI.WindowsAndMessaging.HMENU CreatePopupMenu()
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = CreatePopupMenu_PInvoke();
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        public static unsafe global::Windows.Win32.Foundation.BOOL TrackPopupMenuEx(global::Windows.Win32.UI.WindowsAndMessaging.HMENU hMenu, uint uFlags, int x, int y, global::Windows.Win32.Foundation.HWND hwnd, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.UI.WindowsAndMessaging.TPMPARAMS* lptpm)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = TrackPopupMenuEx_PInvoke(hMenu, uFlags, x, y, hwnd, lptpm);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows10.0.14393")]
        public static int GetSystemMetricsForDpi(global::Windows.Win32.UI.WindowsAndMessaging.SYSTEM_METRICS_INDEX nIndex, uint dpi)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = GetSystemMetricsForDpi_PInvoke(nIndex, dpi);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe uint GetWindowThreadProcessId(global::Windows.Win32.Foundation.HWND hWnd, out uint lpdwProcessId)
        {
            fixed (uint* lpdwProcessIdLocal = &lpdwProcessId)
            {
                return GetWindowThreadProcessId(hWnd, lpdwProcessIdLocal);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static unsafe uint GetWindowThreadProcessId(global::Windows.Win32.Foundation.HWND hWnd)
        {
            return GetWindowThreadProcessId(hWnd, null);
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.Foundation.BOOL SetWindowPos(global::Windows.Win32.Foundation.HWND hWnd, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HWND hWndInsertAfter, int X, int Y, int cx, int cy, global::Windows.Win32.UI.WindowsAndMessaging.SET_WINDOW_POS_FLAGS uFlags)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = SetWindowPos_PInvoke(hWnd, hWndInsertAfter, X, Y, cx, cy, uFlags);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.Foundation.HWND SetFocus([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HWND hWnd)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = SetFocus_PInvoke(hWnd);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.Foundation.HWND SetActiveWindow(global::Windows.Win32.Foundation.HWND hWnd)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = SetActiveWindow_PInvoke(hWnd);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HWND FindWindow([global::System.Runtime.InteropServices.Optional] string lpClassName, [global::System.Runtime.InteropServices.Optional] string lpWindowName)
        {
            fixed (char* lpWindowNameLocal = lpWindowName)
            fixed (char* lpClassNameLocal = lpClassName)
            {
                return FindWindow(lpClassNameLocal, lpWindowNameLocal);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.Foundation.HWND FindWindow([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.PCWSTR lpClassName, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.PCWSTR lpWindowName)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = FindWindow_PInvoke(lpClassName, lpWindowName);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.Foundation.LRESULT SendMessage(global::Windows.Win32.Foundation.HWND hWnd, uint Msg, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.WPARAM wParam, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.LPARAM lParam)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = SendMessage_PInvoke(hWnd, Msg, wParam, lParam);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.BOOL SetWindowPlacement(global::Windows.Win32.Foundation.HWND hWnd, in global::Windows.Win32.UI.WindowsAndMessaging.WINDOWPLACEMENT lpwndpl)
        {
            fixed (global::Windows.Win32.UI.WindowsAndMessaging.WINDOWPLACEMENT* lpwndplLocal = &lpwndpl)
            {
                return SetWindowPlacement(hWnd, lpwndplLocal);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static unsafe global::Windows.Win32.Foundation.BOOL SetWindowPlacement(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.UI.WindowsAndMessaging.WINDOWPLACEMENT* lpwndpl)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = SetWindowPlacement_PInvoke(hWnd, lpwndpl);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.BOOL GetWindowPlacement(global::Windows.Win32.Foundation.HWND hWnd, ref global::Windows.Win32.UI.WindowsAndMessaging.WINDOWPLACEMENT lpwndpl)
        {
            fixed (global::Windows.Win32.UI.WindowsAndMessaging.WINDOWPLACEMENT* lpwndplLocal = &lpwndpl)
            {
                return GetWindowPlacement(hWnd, lpwndplLocal);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static unsafe global::Windows.Win32.Foundation.BOOL GetWindowPlacement(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.UI.WindowsAndMessaging.WINDOWPLACEMENT* lpwndpl)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = GetWindowPlacement_PInvoke(hWnd, lpwndpl);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.BOOL GetMonitorInfo(global::Windows.Win32.Graphics.Gdi.HMONITOR hMonitor, ref global::Windows.Win32.Graphics.Gdi.MONITORINFO lpmi)
        {
            fixed (global::Windows.Win32.Graphics.Gdi.MONITORINFO* lpmiLocal = &lpmi)
            {
                return GetMonitorInfo(hMonitor, lpmiLocal);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe int LoadString([global::System.Runtime.InteropServices.Optional] global::System.Runtime.InteropServices.SafeHandle hInstance, uint uID, global::System.Span<char> lpBuffer, int cchBufferMax)
        {
            var __success = default(bool);
            try
            {
                fixed (char* lpBufferLocal = &lpBuffer.GetPinnableReference())
                {
                    global::Windows.Win32.Foundation.HINSTANCE __hInstanceLocal;
                    if (hInstance is not null)
                    {
                        hInstance.DangerousAddRef(ref __success);
                        __hInstanceLocal = (global::Windows.Win32.Foundation.HINSTANCE)hInstance.DangerousGetHandle();
                    }
                    else
                    {
                        __hInstanceLocal = (global::Windows.Win32.Foundation.HINSTANCE)new nint(0);
                    }

                    return LoadString(__hInstanceLocal, uID, lpBufferLocal, cchBufferMax);
                }
            }
            finally
            {
                if (__success)
                {
                    hInstance.DangerousRelease();
                }
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static int LoadString([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HINSTANCE hInstance, uint uID, global::Windows.Win32.Foundation.PWSTR lpBuffer, int cchBufferMax)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = LoadString_PInvoke(hInstance, uID, lpBuffer, cchBufferMax);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.BOOL UnregisterClass(string lpClassName, [global::System.Runtime.InteropServices.Optional] global::System.Runtime.InteropServices.SafeHandle hInstance)
        {
            var __success = default(bool);
            try
            {
                fixed (char* lpClassNameLocal = lpClassName)
                {
                    global::Windows.Win32.Foundation.HINSTANCE __hInstanceLocal;
                    if (hInstance is not null)
                    {
                        hInstance.DangerousAddRef(ref __success);
                        __hInstanceLocal = (global::Windows.Win32.Foundation.HINSTANCE)hInstance.DangerousGetHandle();
                    }
                    else
                    {
                        __hInstanceLocal = (global::Windows.Win32.Foundation.HINSTANCE)new nint(0);
                    }

                    return UnregisterClass(lpClassNameLocal, __hInstanceLocal);
                }
            }
            finally
            {
                if (__success)
                {
                    hInstance.DangerousRelease();
                }
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.Foundation.BOOL UnregisterClass(global::Windows.Win32.Foundation.PCWSTR lpClassName, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HINSTANCE hInstance)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = UnregisterClass_PInvoke(lpClassName, hInstance);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe DestroyMenuSafeHandle GetSubMenu(global::System.Runtime.InteropServices.SafeHandle hMenu, int nPos)
        {
            var __success = default(bool);
            try
            {
                global::Windows.Win32.UI.WindowsAndMessaging.HMENU __hMenuLocal;
                if (hMenu is not null)
                {
                    hMenu.DangerousAddRef(ref __success);
                    __hMenuLocal = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hMenu.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException(nameof(hMenu));
                }

                var __result = GetSubMenu(__hMenuLocal, nPos);
                var __safeHandle = new DestroyMenuSafeHandle((nint)__result, true);
                return __safeHandle;
            }
            finally
            {
                if (__success)
                {
                    hMenu.DangerousRelease();
                }
            }
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe int GetMenuItemCount([global::System.Runtime.InteropServices.Optional] global::System.Runtime.InteropServices.SafeHandle hMenu)
        {
            var __success = default(bool);
            try
            {
                global::Windows.Win32.UI.WindowsAndMessaging.HMENU __hMenuLocal;
                if (hMenu is not null)
                {
                    hMenu.DangerousAddRef(ref __success);
                    __hMenuLocal = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hMenu.DangerousGetHandle();
                }
                else
                {
                    __hMenuLocal = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)new nint(0);
                }

                return GetMenuItemCount(__hMenuLocal);
            }
            finally
            {
                if (__success)
                {
                    hMenu.DangerousRelease();
                }
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static int GetMenuItemCount([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.UI.WindowsAndMessaging.HMENU hMenu)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = GetMenuItemCount_PInvoke(hMenu);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.BOOL GetMenuItemInfo(global::System.Runtime.InteropServices.SafeHandle hmenu, uint item, global::Windows.Win32.Foundation.BOOL fByPosition, ref global::Windows.Win32.UI.WindowsAndMessaging.MENUITEMINFOW lpmii)
        {
            var __success = default(bool);
            try
            {
                fixed (global::Windows.Win32.UI.WindowsAndMessaging.MENUITEMINFOW* lpmiiLocal = &lpmii)
                {
                    global::Windows.Win32.UI.WindowsAndMessaging.HMENU __hmenuLocal;
                    if (hmenu is not null)
                    {
                        hmenu.DangerousAddRef(ref __success);
                        __hmenuLocal = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hmenu.DangerousGetHandle();
                    }
                    else
                    {
                        throw new global::System.ArgumentNullException(nameof(hmenu));
                    }

                    return GetMenuItemInfo(__hmenuLocal, item, fByPosition, lpmiiLocal);
                }
            }
            finally
            {
                if (__success)
                {
                    hmenu.DangerousRelease();
                }
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static unsafe global::Windows.Win32.Foundation.BOOL GetMenuItemInfo(global::Windows.Win32.UI.WindowsAndMessaging.HMENU hmenu, uint item, global::Windows.Win32.Foundation.BOOL fByPosition, global::Windows.Win32.UI.WindowsAndMessaging.MENUITEMINFOW* lpmii)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = GetMenuItemInfo_PInvoke(hmenu, item, fByPosition, lpmii);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.UI.WindowsAndMessaging.MESSAGEBOX_RESULT MessageBox([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HWND hWnd, [global::System.Runtime.InteropServices.Optional] string lpText, [global::System.Runtime.InteropServices.Optional] string lpCaption, global::Windows.Win32.UI.WindowsAndMessaging.MESSAGEBOX_STYLE uType)
        {
            fixed (char* lpCaptionLocal = lpCaption)
            fixed (char* lpTextLocal = lpText)
            {
                return MessageBox(hWnd, lpTextLocal, lpCaptionLocal, uType);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static global::Windows.Win32.UI.WindowsAndMessaging.MESSAGEBOX_RESULT MessageBox([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.HWND hWnd, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.PCWSTR lpText, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.PCWSTR lpCaption, global::Windows.Win32.UI.WindowsAndMessaging.MESSAGEBOX_STYLE uType)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = MessageBox_PInvoke(hWnd, lpText, lpCaption, uType);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.0")]
        [OverloadResolutionPriority(1)]
        public static unsafe uint RegisterClipboardFormat(string lpszFormat)
        {
            fixed (char* lpszFormatLocal = lpszFormat)
            {
                return RegisterClipboardFormat(lpszFormatLocal);
            }
        }

        [SupportedOSPlatform("windows5.0")]
        public static uint RegisterClipboardFormat(global::Windows.Win32.Foundation.PCWSTR lpszFormat)
        {
            global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
            var __result = RegisterClipboardFormat_PInvoke(lpszFormat);
            global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
            return __result;
        }

        [SupportedOSPlatform("windows5.1.2600")]
        [OverloadResolutionPriority(1)]
        public static unsafe int WinVerifyTrust(global::Windows.Win32.Foundation.HWND hwnd, ref global::System.Guid pgActionID, void* pWVTData)
        {
            fixed (global::System.Guid* pgActionIDLocal = &pgActionID)
            {
                return WinVerifyTrust(hwnd, pgActionIDLocal, pWVTData);
            }
        }

        public static readonly global::System.Guid WM_SampleExtensionGUID_OutputCleanPoint = new global::System.Guid(4146740335, 28340, 20156, 177, 146, 9, 173, 151, 89, 232, 40);

        public static readonly global::System.Guid WM_SampleExtensionGUID_Timecode = new global::System.Guid(966104556, 34407, 20013, 143, 219, 152, 129, 76, 231, 108, 30);

        public static readonly global::System.Guid WM_SampleExtensionGUID_ChromaLocation = new global::System.Guid(1281019040, 37494, 19244, 158, 76, 160, 237, 239, 221, 33, 126);

        public static readonly global::System.Guid WM_SampleExtensionGUID_ColorSpaceInfo = new global::System.Guid(4154120790, 12523, 20267, 159, 122, 242, 75, 19, 154, 17, 87);

        public static readonly global::System.Guid WM_SampleExtensionGUID_UserDataInfo = new global::System.Guid(1932244218, 30910, 17737, 153, 189, 2, 219, 26, 85, 183, 168);

        public static readonly global::System.Guid WM_SampleExtensionGUID_FileName = new global::System.Guid(3781553166, 6637, 17879, 180, 167, 37, 203, 209, 226, 142, 155);

        public static readonly global::System.Guid WM_SampleExtensionGUID_ContentType = new global::System.Guid(3583040544, 1980, 17260, 156, 247, 243, 187, 251, 241, 164, 220);

        public static readonly global::System.Guid WM_SampleExtensionGUID_PixelAspectRatio = new global::System.Guid(455009620, 63978, 19400, 130, 26, 55, 107, 116, 228, 196, 184);

        /// <summary>{C6BD9450-867F-4907-83A3-C77921B733AD}</summary>
        public static readonly global::System.Guid WM_SampleExtensionGUID_SampleDuration = new global::System.Guid(3334313040, 34431, 18695, 131, 163, 199, 121, 33, 183, 51, 173);

        public static readonly global::System.Guid WM_SampleExtensionGUID_SampleProtectionSalt = new global::System.Guid(1409539822, 47598, 17295, 170, 131, 56, 4, 153, 126, 86, 157);

        public static readonly global::System.Guid BHID_EnumItems = new global::System.Guid(2499151129, 10320, 18724, 170, 90, 209, 94, 132, 134, 128, 57);

        /// <summary>{B7534046-3ECB-4C18-BE4E-64CD4CB7D6AC}</summary>
        public static readonly global::System.Guid FOLDERID_RecycleBinFolder = new global::System.Guid(3075686470, 16075, 19480, 190, 78, 100, 205, 76, 183, 214, 172);

        public static readonly global::System.Guid BHID_SFUIObject = new global::System.Guid(964813349, 62809, 4563, 142, 58, 0, 192, 79, 104, 55, 213);

        public static readonly global::System.Guid ImageFormatPNG = new global::System.Guid(3110812847, 1832, 4563, 157, 123, 0, 0, 248, 30, 243, 46);

        public static readonly global::System.Guid ImageFormatJPEG = new global::System.Guid(3110812846, 1832, 4563, 157, 123, 0, 0, 248, 30, 243, 46);

        public static readonly global::System.Guid CLSID_DsObjectPicker = new global::System.Guid(399953112, 15227, 4562, 185, 224, 0, 192, 79, 216, 219, 247);
    }
}
