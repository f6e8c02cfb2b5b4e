/*
 * Lets a 3x2 matrix be passed to a DirectComposition matrix transform by readonly reference: the
 * in argument is pinned, its address goes to the pointer overload, and that overload's HRESULT
 * comes back unchanged.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_DirectComposition_IDCompositionMatrixTransform_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.DirectComposition.IDCompositionMatrixTransform.SetMatrix(Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetMatrix(this global::Windows.Win32.Graphics.DirectComposition.IDCompositionMatrixTransform.Interface @this, in global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F matrix)
    {
        fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* p_matrix = &matrix)
        {
            return @this.SetMatrix(p_matrix);
        }
    }
}
