/*
 * Adapts IShellLinkW so shortcut fields are read into caller-supplied Span<char> buffers and
 * written from managed strings. Getters pin the span and pass its length as the buffer size, so
 * the link can write at most that many characters; setters pin the string and pass a pointer to
 * its characters. Other values travel through out variables or readonly references, and every
 * method returns the interface's HRESULT unchanged, leaving the caller to detect failure.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IShellLinkW_Extensions
{
    /// <summary>
    /// Priority 1 prefers this span form over other applicable GetPath overloads. pfd is ref, so
    /// the link fills the caller's WIN32_FIND_DATAW in place, and fFlags passes through as given.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPath(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, global::System.Span<char> pszFile, ref global::Windows.Win32.Storage.FileSystem.WIN32_FIND_DATAW pfd, uint fFlags)
    {
        fixed (global::Windows.Win32.Storage.FileSystem.WIN32_FIND_DATAW* p_pfd = &pfd)
        {
            // An empty span makes GetPinnableReference return a null reference, so the link sees a
            // null buffer with length 0; a span of 260 chars sends 260 as the capacity.
            fixed (char* p_pszFile = &pszFile.GetPinnableReference())
            {
                return @this.GetPath(p_pszFile, pszFile.Length, p_pfd, fFlags);
            }
        }
    }

    /// <summary>
    /// ppidl receives the item ID list pointer the link writes; the wrapper does not free or copy
    /// it.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetIDList(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, out global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* ppidl)
    {
        fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST** p_ppidl = &ppidl)
        {
            return @this.GetIDList(p_ppidl);
        }
    }

    /// <summary>
    /// Only the address of pidl is passed, so the reference must point at the start of the real ID
    /// list rather than at a copied struct.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetIDList(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, in global::Windows.Win32.UI.Shell.Common.ITEMIDLIST pidl)
    {
        fixed (global::Windows.Win32.UI.Shell.Common.ITEMIDLIST* p_pidl = &pidl)
        {
            return @this.SetIDList(p_pidl);
        }
    }

    /// <summary>
    /// Same buffer rule as GetPath: pszName.Length is the capacity handed to the link.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetDescription(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, global::System.Span<char> pszName)
    {
        fixed (char* p_pszName = &pszName.GetPinnableReference())
        {
            return @this.GetDescription(p_pszName, pszName.Length);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT SetDescription(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, string pszName)
    {
        // A null pszName produces a null pointer; otherwise the string's own null-terminated
        // characters are passed without copying.
        fixed (char* p_pszName_inlineArray0 = pszName)
        {
            return @this.SetDescription(p_pszName_inlineArray0);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetWorkingDirectory(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, global::System.Span<char> pszDir)
    {
        fixed (char* p_pszDir = &pszDir.GetPinnableReference())
        {
            return @this.GetWorkingDirectory(p_pszDir, pszDir.Length);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT SetWorkingDirectory(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, string pszDir)
    {
        fixed (char* p_pszDir_inlineArray0 = pszDir)
        {
            return @this.SetWorkingDirectory(p_pszDir_inlineArray0);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetArguments(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, global::System.Span<char> pszArgs)
    {
        fixed (char* p_pszArgs = &pszArgs.GetPinnableReference())
        {
            return @this.GetArguments(p_pszArgs, pszArgs.Length);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT SetArguments(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, string pszArgs)
    {
        fixed (char* p_pszArgs_inlineArray0 = pszArgs)
        {
            return @this.SetArguments(p_pszArgs_inlineArray0);
        }
    }

    /// <summary>
    /// The hotkey arrives packed in one 16-bit ushort, which the wrapper does not split.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetHotkey(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, out ushort pwHotkey)
    {
        fixed (ushort* p_pwHotkey = &pwHotkey)
        {
            return @this.GetHotkey(p_pwHotkey);
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetShowCmd(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, out global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD piShowCmd)
    {
        fixed (global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD* p_piShowCmd = &piShowCmd)
        {
            return @this.GetShowCmd(p_piShowCmd);
        }
    }

    /// <summary>
    /// Pins both piIcon and the span; the path is written into pszIconPath up to its length and the
    /// icon index goes to piIcon.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetIconLocation(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, global::System.Span<char> pszIconPath, out int piIcon)
    {
        fixed (int* p_piIcon = &piIcon)
        {
            fixed (char* p_pszIconPath = &pszIconPath.GetPinnableReference())
            {
                return @this.GetIconLocation(p_pszIconPath, pszIconPath.Length, p_piIcon);
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT SetIconLocation(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, string pszIconPath, int iIcon)
    {
        fixed (char* p_pszIconPath_inlineArray0 = pszIconPath)
        {
            return @this.SetIconLocation(p_pszIconPath_inlineArray0, iIcon);
        }
    }

    /// <summary>
    /// dwReserved is forwarded as given; the wrapper adds no value of its own.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetRelativePath(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, string pszPathRel, uint dwReserved)
    {
        fixed (char* p_pszPathRel_inlineArray0 = pszPathRel)
        {
            return @this.SetRelativePath(p_pszPathRel_inlineArray0, dwReserved);
        }
    }

    /// <summary>
    /// Pins pszFile and passes its characters directly, so a null string arrives as a null pointer.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetPath(this global::Windows.Win32.UI.Shell.IShellLinkW.Interface @this, string pszFile)
    {
        fixed (char* p_pszFile_inlineArray0 = pszFile)
        {
            return @this.SetPath(p_pszFile_inlineArray0);
        }
    }
}
