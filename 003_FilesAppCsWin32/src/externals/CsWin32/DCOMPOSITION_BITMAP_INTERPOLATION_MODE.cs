using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.DirectComposition;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum DCOMPOSITION_BITMAP_INTERPOLATION_MODE
{
	DCOMPOSITION_BITMAP_INTERPOLATION_MODE_NEAREST_NEIGHBOR = 0x0000000,

	DCOMPOSITION_BITMAP_INTERPOLATION_MODE_LINEAR = 0x0000001,

	DCOMPOSITION_BITMAP_INTERPOLATION_MODE_INHERIT = -1,
}
