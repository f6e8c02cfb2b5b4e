/*
 * Lets callers set a DirectComposition visual's 2D transform and clip by readonly reference. Each
 * method pins its in argument, passes the address to the matching pointer overload, and returns
 * that overload's HRESULT unchanged.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_DirectComposition_IDCompositionVisual_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.DirectComposition.IDCompositionVisual.SetTransform(Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetTransform(this global::Windows.Win32.Graphics.DirectComposition.IDCompositionVisual.Interface @this, in global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F matrix)
    {
        // The in matrix is pinned, not copied, so the native method reads the caller's own storage
        // for the length of the call.
        fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* p_matrix = &matrix)
        {
            return @this.SetTransform(p_matrix);
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.DirectComposition.IDCompositionVisual.SetClip(Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetClip(this global::Windows.Win32.Graphics.DirectComposition.IDCompositionVisual.Interface @this, in global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F rect)
    {
        // The clip rectangle is pinned the same way. Its address is valid only inside this block.
        fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* p_rect = &rect)
        {
            return @this.SetClip(p_rect);
        }
    }
}
