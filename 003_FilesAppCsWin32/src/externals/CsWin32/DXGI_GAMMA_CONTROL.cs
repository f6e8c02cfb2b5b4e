using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Dxgi.Common;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct DXGI_GAMMA_CONTROL
{
	public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_RGB Scale;

	public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_RGB Offset;

	public __DXGI_RGB_1025 GammaCurve;
}
