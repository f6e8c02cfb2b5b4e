/*
 * Exposes IShellIconOverlayManager lookups with managed strings and an out overlay index: each
 * method pins the index variable, pins the path string when there is one, and forwards to the
 * pointer-based method, returning its HRESULT unchanged.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IShellIconOverlayManager_Extensions
{
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetFileOverlayInfo(this global::Windows.Win32.UI.Shell.IShellIconOverlayManager.Interface @this, string pwszPath, uint dwAttrib, out int pIndex, uint dwflags)
    {
        fixed (int* p_pIndex = &pIndex)
        {
            fixed (char* p_pwszPath_inlineArray0 = pwszPath)
            {
                return @this.GetFileOverlayInfo(p_pwszPath_inlineArray0, dwAttrib, p_pIndex, dwflags);
            }
        }
    }

    /// <summary>
    /// pwszPath is marked optional; passing null makes fixed produce a null pointer, so the manager
    /// is called with no path at all.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetReservedOverlayInfo(this global::Windows.Win32.UI.Shell.IShellIconOverlayManager.Interface @this, [global::System.Runtime.InteropServices.Optional]string pwszPath, uint dwAttrib, out int pIndex, uint dwflags, int iReservedID)
    {
        fixed (int* p_pIndex = &pIndex)
        {
            fixed (char* p_pwszPath_inlineArray0 = pwszPath)
            {
                return @this.GetReservedOverlayInfo(p_pwszPath_inlineArray0, dwAttrib, p_pIndex, dwflags, iReservedID);
            }
        }
    }

    /// <summary>
    /// Only the output index needs pinning here, because iImage and fAdd pass by value.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT OverlayIndexFromImageIndex(this global::Windows.Win32.UI.Shell.IShellIconOverlayManager.Interface @this, int iImage, out int piIndex, global::Windows.Win32.Foundation.BOOL fAdd)
    {
        fixed (int* p_piIndex = &piIndex)
        {
            return @this.OverlayIndexFromImageIndex(iImage, p_piIndex, fAdd);
        }
    }
}
