using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;

namespace Windows.Win32.UI.Shell;

[Guid("86BEC222-30F2-47E0-9F25-60D11CD75C28")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public class ApplicationDocumentLists
{
    [global::System.Obsolete("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use ApplicationDocumentLists.CreateInstance<T> instead.")]
    public ApplicationDocumentLists()
    {
        throw new NotSupportedException("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use ApplicationDocumentLists.CreateInstance<T> instead.");
    }

    private static readonly Guid CLSID_ApplicationDocumentLists = new(0x86BEC222, 0x30F2, 0x47e0, 0x9F, 0x25, 0x60, 0xD1, 0x1C, 0xD7, 0x5C, 0x28);

    /// <summary><para>Represents a list of documents that have been recently or frequently used by the application.</para></summary>
    /// <returns><para>If this function succeeds, it returns <c>S_OK</c>. Otherwise, it returns an <c>HRESULT</c> error code.</para></returns>
    public static unsafe HRESULT CreateInstance<T>(out T* instance) where T : unmanaged => PInvoke.CoCreateInstance<T>(CLSID_ApplicationDocumentLists, null, CLSCTX.CLSCTX_SERVER, out instance);
}
