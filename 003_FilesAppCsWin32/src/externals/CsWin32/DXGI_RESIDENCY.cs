using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum DXGI_RESIDENCY
{
	DXGI_RESIDENCY_FULLY_RESIDENT = 1,

	DXGI_RESIDENCY_RESIDENT_IN_SHARED_MEMORY = 2,

	DXGI_RESIDENCY_EVICTED_TO_DISK = 3,
}
