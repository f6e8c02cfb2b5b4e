/*
 * Lets the advise sink's OnDataChange take its format and storage-medium structs by readonly
 * reference. Both are pinned and their addresses passed to the pointer overload, which returns
 * nothing, so neither does this method.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IAdviseSink_Extensions
{
    /// <inheritdoc cref="Windows.Win32.System.Com.IAdviseSink.OnDataChange(Windows.Win32.System.Com.FORMATETC*, Windows.Win32.System.Com.STGMEDIUM*)"/>
    public static unsafe void OnDataChange(this global::Windows.Win32.System.Com.IAdviseSink.Interface @this, in global::Windows.Win32.System.Com.FORMATETC pFormatetc, in global::Windows.Win32.System.Com.STGMEDIUM pStgmed)
    {
        // The medium is pinned outside the format, and both addresses are valid until the inner
        // call returns.
        fixed (global::Windows.Win32.System.Com.STGMEDIUM* p_pStgmed = &pStgmed)
        {
            fixed (global::Windows.Win32.System.Com.FORMATETC* p_pFormatetc = &pFormatetc)
            {
                @this.OnDataChange(p_pFormatetc, p_pStgmed);
            }
        }
    }
}
