using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.NetworkManagement.WNet;

[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum NET_RESOURCE_TYPE : uint
{
	RESOURCETYPE_ANY = 0,

	RESOURCETYPE_DISK = 1,

	RESOURCETYPE_PRINT = 2,
}
