using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.NetworkManagement.WNet;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum NET_RESOURCE_SCOPE : uint
{
	RESOURCE_CONNECTED = 1,

	RESOURCE_CONTEXT = 5,

	RESOURCE_GLOBALNET = 2,

	RESOURCE_REMEMBERED = 3,
}
