using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.DirectComposition;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum DCOMPOSITION_COMPOSITE_MODE
{
	DCOMPOSITION_COMPOSITE_MODE_SOURCE_OVER = 0x0000000,

	DCOMPOSITION_COMPOSITE_MODE_DESTINATION_INVERT = 0x0000001,

	DCOMPOSITION_COMPOSITE_MODE_MIN_BLEND = 0x0000002,

	DCOMPOSITION_COMPOSITE_MODE_INHERIT = -1,
}
