using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;

namespace Windows.Win32
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class UI_Shell_ITaskbarList3_Extensions
    {
        /// <param name="hwnd">Type: <c>HWND</c></param>
        /// <param name="pButton">Type: <c>THUMBBUTTON*</c></param>
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT ThumbBarAddButtons(
            this ITaskbarList3.Interface @this,
            HWND hwnd,
            ReadOnlySpan<THUMBBUTTON> pButton
        )
        {
            fixed (THUMBBUTTON* pButtonLocal = &pButton.GetPinnableReference())
            {
                return @this.ThumbBarAddButtons(hwnd, (uint)pButton.Length, pButtonLocal);
            }
        }

        /// <param name="hwnd">Type: <c>HWND</c></param>
        /// <param name="pButton">Type: <c>THUMBBUTTON*</c></param>
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT ThumbBarUpdateButtons(
            this ITaskbarList3.Interface @this,
            HWND hwnd,
            ReadOnlySpan<THUMBBUTTON> pButton
        )
        {
            fixed (THUMBBUTTON* pButtonLocal = &pButton.GetPinnableReference())
            {
                return @this.ThumbBarUpdateButtons(hwnd, (uint)pButton.Length, pButtonLocal);
            }
        }

        /// <param name="hwnd">Type: <c>HWND</c></param>
        /// <param name="himl">Type: <c>HIMAGELIST</c></param>
        public static HRESULT ThumbBarSetImageList(
            this ITaskbarList3.Interface @this,
            HWND hwnd,
            SafeHandle himl
        )
        {
            bool himlAddRef = false;
            try
            {
                Windows.Win32.UI.Controls.HIMAGELIST himlLocal;
                if (himl is object)
                {
                    himl.DangerousAddRef(ref himlAddRef);
                    himlLocal = (Windows.Win32.UI.Controls.HIMAGELIST)himl.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(himl));
                }

                return @this.ThumbBarSetImageList(hwnd, himlLocal);
            }
            finally
            {
                if (himlAddRef)
                {
                    himl.DangerousRelease();
                }
            }
        }

        /// <param name="hwnd">Type: <c>HWND</c></param>
        public static unsafe HRESULT SetOverlayIcon(
            this ITaskbarList3.Interface @this,
            HWND hwnd,
            SafeHandle hIcon,
            string? pszDescription
        )
        {
            bool hIconAddRef = false;
            try
            {
                fixed (char* pszDescriptionLocal = pszDescription)
                {
                    UI.WindowsAndMessaging.HICON hIconLocal;
                    if (hIcon is object)
                    {
                        hIcon.DangerousAddRef(ref hIconAddRef);
                        hIconLocal = (UI.WindowsAndMessaging.HICON)hIcon.DangerousGetHandle();
                    }
                    else
                    {
                        throw new ArgumentNullException(nameof(hIcon));
                    }

                    return @this.SetOverlayIcon(hwnd, hIconLocal, (PCWSTR)pszDescriptionLocal);
                }
            }
            finally
            {
                if (hIconAddRef)
                {
                    hIcon.DangerousRelease();
                }
            }
        }

        /// <param name="hwnd">Type: <c>HWND</c></param>
        /// <param name="pszTip">Type: <c>LPCWSTR</c></param>
        public static unsafe HRESULT SetThumbnailTooltip(
            this ITaskbarList3.Interface @this,
            HWND hwnd,
            string? pszTip
        )
        {
            fixed (char* pszTipLocal = pszTip)
            {
                return @this.SetThumbnailTooltip(hwnd, (PCWSTR)pszTipLocal);
            }
        }

        /// <param name="hwnd">Type: <c>HWND</c></param>
        /// <param name="prcClip">Type: <c>const RECT*</c></param>
        public static unsafe HRESULT SetThumbnailClip(this ITaskbarList3.Interface @this, HWND hwnd, in RECT prcClip)
        {
            fixed (Foundation.RECT* prcClipLocal = &prcClip)
            {
                return @this.SetThumbnailClip(hwnd, prcClipLocal);
            }
        }
    }
}
