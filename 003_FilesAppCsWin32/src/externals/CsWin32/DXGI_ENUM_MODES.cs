using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Dxgi;

[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum DXGI_ENUM_MODES : uint
{
	DXGI_ENUM_MODES_INTERLACED = 0x00000001,

	DXGI_ENUM_MODES_SCALING = 0x00000002,

	DXGI_ENUM_MODES_STEREO = 0x00000004,

	DXGI_ENUM_MODES_DISABLED_STEREO = 0x00000008,
}
