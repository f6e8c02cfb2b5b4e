using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.DirectComposition;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct DCOMPOSITION_FRAME_STATISTICS
{
	public long lastFrameTime;

	public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_RATIONAL currentCompositionRate;

	public long currentTime;

	public long timeFrequency;

	public long nextEstimatedFrameTime;
}
