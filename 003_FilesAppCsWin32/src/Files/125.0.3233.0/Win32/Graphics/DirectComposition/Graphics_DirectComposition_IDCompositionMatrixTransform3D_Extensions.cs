/*
 * Lets a 3D matrix be handed to a DirectComposition matrix transform by readonly reference: the in
 * argument is pinned, its address is passed to the pointer overload, and that call's HRESULT is
 * returned.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_DirectComposition_IDCompositionMatrixTransform3D_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.DirectComposition.IDCompositionMatrixTransform3D.SetMatrix(Windows.Win32.Graphics.Direct3D.D3DMATRIX*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetMatrix(this global::Windows.Win32.Graphics.DirectComposition.IDCompositionMatrixTransform3D.Interface @this, in global::Windows.Win32.Graphics.Direct3D.D3DMATRIX matrix)
    {
        // The pin lasts only for this call, so the native side must not keep the address.
        fixed (global::Windows.Win32.Graphics.Direct3D.D3DMATRIX* p_matrix = &matrix)
        {
            return @this.SetMatrix(p_matrix);
        }
    }
}
