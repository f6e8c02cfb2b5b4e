using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Dxgi;

[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum DXGI_USAGE : uint
{
	DXGI_USAGE_SHADER_INPUT = 0x00000010,

	DXGI_USAGE_RENDER_TARGET_OUTPUT = 0x00000020,

	DXGI_USAGE_BACK_BUFFER = 0x00000040,

	DXGI_USAGE_SHARED = 0x00000080,

	DXGI_USAGE_READ_ONLY = 0x00000100,

	DXGI_USAGE_DISCARD_ON_PRESENT = 0x00000200,

	DXGI_USAGE_UNORDERED_ACCESS = 0x00000400,
}
