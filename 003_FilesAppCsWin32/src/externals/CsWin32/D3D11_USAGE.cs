using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Direct3D11;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum D3D11_USAGE
{
	D3D11_USAGE_DEFAULT = 0x0000000,

	D3D11_USAGE_IMMUTABLE = 0x0000001,

	D3D11_USAGE_DYNAMIC = 0x0000002,

	D3D11_USAGE_STAGING = 0x0000003,
}
