using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Dxgi;

[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum DXGI_MAP_FLAGS : uint
{
	DXGI_MAP_READ = 0x00000001,

	DXGI_MAP_WRITE = 0x00000002,

	DXGI_MAP_DISCARD = 0x00000004,
}
