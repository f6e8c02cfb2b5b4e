using System.Drawing;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Gdi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct MONITORINFOEXW
{
	public global::Windows.Win32.Graphics.Gdi.MONITORINFO monitorInfo;

	public __char_32 szDevice;
}
