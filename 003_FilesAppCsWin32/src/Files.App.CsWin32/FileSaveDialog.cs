using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;

namespace Windows.Win32.UI.Shell;

[Guid("C0B4E2F3-BA21-4773-8DBA-335EC946EB8B")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public class FileSaveDialog
{
    [global::System.Obsolete("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use FileSaveDialog.CreateInstance<T> instead.")]
    public FileSaveDialog()
    {
        throw new NotSupportedException("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use FileSaveDialog.CreateInstance<T> instead.");
    }

    private static readonly Guid CLSID_FileSaveDialog = new(0xC0B4E2F3, 0xBA21, 0x4773, 0x8D, 0xBA, 0x33, 0x5E, 0xC9, 0x46, 0xEB, 0x8B);

    /// <summary><para>Represents the default Save dialog box implementation.</para></summary>
    /// <returns><para>If this function succeeds, it returns <c>S_OK</c>. Otherwise, it returns an <c>HRESULT</c> error code.</para></returns>
    public static unsafe HRESULT CreateInstance<T>(out T* instance) where T : unmanaged => PInvoke.CoCreateInstance<T>(CLSID_FileSaveDialog, null, CLSCTX.CLSCTX_SERVER, out instance);
}
