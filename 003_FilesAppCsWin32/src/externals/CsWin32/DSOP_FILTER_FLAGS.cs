using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Networking.ActiveDirectory;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct DSOP_FILTER_FLAGS
{
	public global::Windows.Win32.Networking.ActiveDirectory.DSOP_UPLEVEL_FILTER_FLAGS Uplevel;

	public uint flDownlevel;
}
