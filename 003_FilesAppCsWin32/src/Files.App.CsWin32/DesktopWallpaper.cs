using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;

namespace Windows.Win32.UI.Shell;

[Guid("C2CF3110-460E-4FC1-B9D0-8A1C0C9CC4BD")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public class DesktopWallpaper
{
    [global::System.Obsolete("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use DesktopWallpaper.CreateInstance<T> instead.")]
    public DesktopWallpaper()
    {
        throw new NotSupportedException("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use DesktopWallpaper.CreateInstance<T> instead.");
    }

    private static readonly Guid CLSID_DesktopWallpaper = new(0xC2CF3110, 0x460E, 0x4fc1, 0xB9, 0xD0, 0x8A, 0x1C, 0x0C, 0x9C, 0xC4, 0xBD);

    /// <summary><para>Represents the activated desktop. This class is used to configure wallpaper, slideshows,  and other  aspects of the user's desktop background. </para></summary>
    /// <returns><para>If this function succeeds, it returns <c>S_OK</c>. Otherwise, it returns an <c>HRESULT</c> error code.</para></returns>
    public static unsafe HRESULT CreateInstance<T>(out T* instance) where T : unmanaged => PInvoke.CoCreateInstance<T>(CLSID_DesktopWallpaper, null, CLSCTX.CLSCTX_SERVER, out instance);
}
