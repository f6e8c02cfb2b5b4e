/*
 * Adapts the virtual surface Trim call to a span of rectangles, passing the pinned start of the
 * span and its element count, and returns the native HRESULT.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_DirectComposition_IDCompositionVirtualSurface_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Trim(Windows.Win32.Foundation.RECT*, uint)"/>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT Trim(this global::Windows.Win32.Graphics.DirectComposition.IDCompositionVirtualSurface.Interface @this, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<global::Windows.Win32.Foundation.RECT> rectangles)
    {
        // An empty span, including the Optional default, pins to a null pointer with a count of 0.
        // A span of three rectangles passes a pointer to the first one and 3.
        fixed (global::Windows.Win32.Foundation.RECT* p_rectangles = &rectangles.GetPinnableReference())
        {
            return @this.Trim(p_rectangles, unchecked((uint)rectangles.Length));
        }
    }
}
