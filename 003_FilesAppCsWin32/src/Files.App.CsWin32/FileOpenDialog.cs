using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;

namespace Windows.Win32.UI.Shell;

[Guid("DC1C5A9C-E88A-4DDE-A5A1-60F82A20AEF7")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public class FileOpenDialog
{
    [global::System.Obsolete("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use FileOpenDialog.CreateInstance<T> instead.")]
    public FileOpenDialog()
    {
        throw new NotSupportedException("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use FileOpenDialog.CreateInstance<T> instead.");
    }

    private static readonly Guid CLSID_FileOpenDialog = new(0xDC1C5A9C, 0xE88A, 0x4dde, 0xA5, 0xA1, 0x60, 0xF8, 0x2A, 0x20, 0xAE, 0xF7);

    /// <summary><para>Represents the default Open dialog box implementation.</para></summary>
    /// <returns><para>If this function succeeds, it returns <c>S_OK</c>. Otherwise, it returns an <c>HRESULT</c> error code.</para></returns>
    public static unsafe HRESULT CreateInstance<T>(out T* instance) where T : unmanaged => PInvoke.CoCreateInstance<T>(CLSID_FileOpenDialog, null, CLSCTX.CLSCTX_SERVER, out instance);
}
