using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct DXGI_OUTPUT_DESC
{
	public __char_32 DeviceName;

	public global::Windows.Win32.Foundation.RECT DesktopCoordinates;

	public global::Windows.Win32.Foundation.BOOL AttachedToDesktop;

	public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_ROTATION Rotation;

	public global::Windows.Win32.Graphics.Gdi.HMONITOR Monitor;
}
