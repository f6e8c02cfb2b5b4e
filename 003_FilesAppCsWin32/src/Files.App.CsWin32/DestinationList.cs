using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;

namespace Windows.Win32.UI.Shell;

[Guid("77F10CF0-3DB5-4966-B520-B7C54FD35ED6")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public class DestinationList
{
    [global::System.Obsolete("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use DestinationList.CreateInstance<T> instead.")]
    public DestinationList()
    {
        throw new NotSupportedException("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use DestinationList.CreateInstance<T> instead.");
    }

    private static readonly Guid CLSID_DestinationList = new(0x77f10cf0, 0x3db5, 0x4966, 0xb5, 0x20, 0xb7, 0xc5, 0x4f, 0xd3, 0x5e, 0xd6);

    /// <summary><para>Represents a list of destinations (shell links) to display in a user's frequently used or recently used list.</para></summary>
    /// <returns><para>If this function succeeds, it returns <c>S_OK</c>. Otherwise, it returns an <c>HRESULT</c> error code.</para></returns>
    public static unsafe HRESULT CreateInstance<T>(out T* instance) where T : unmanaged => PInvoke.CoCreateInstance<T>(CLSID_DestinationList, null, CLSCTX.CLSCTX_SERVER, out instance);
}
