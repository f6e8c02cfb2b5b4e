using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Dxgi.Common;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum DXGI_MODE_SCANLINE_ORDER
{
	DXGI_MODE_SCANLINE_ORDER_UNSPECIFIED = 0,

	DXGI_MODE_SCANLINE_ORDER_PROGRESSIVE = 1,

	DXGI_MODE_SCANLINE_ORDER_UPPER_FIELD_FIRST = 2,

	DXGI_MODE_SCANLINE_ORDER_LOWER_FIELD_FIRST = 3,
}
