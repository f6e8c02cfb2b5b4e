using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Direct3D11;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct D3D11_UNORDERED_ACCESS_VIEW_DESC
{
	public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

	public global::Windows.Win32.Graphics.Direct3D11.D3D11_UAV_DIMENSION ViewDimension;

	public global::Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC._Anonymous_e__Union Anonymous;

	[StructLayout(LayoutKind.Explicit)]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct _Anonymous_e__Union
	{
		[FieldOffset(0)]
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_UAV Buffer;

		[FieldOffset(0)]
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_UAV Texture1D;

		[FieldOffset(0)]
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_ARRAY_UAV Texture1DArray;

		[FieldOffset(0)]
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_UAV Texture2D;

		[FieldOffset(0)]
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_ARRAY_UAV Texture2DArray;

		[FieldOffset(0)]
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX3D_UAV Texture3D;
	}
}
