using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.NetworkManagement.WNet;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe struct CONNECTDLGSTRUCTW
{
	public uint cbStructure;

	public global::Windows.Win32.Foundation.HWND hwndOwner;

	public global::Windows.Win32.NetworkManagement.WNet.NETRESOURCEW* lpConnRes;

	public global::Windows.Win32.NetworkManagement.WNet.CONNECTDLGSTRUCT_FLAGS dwFlags;

	public uint dwDevNum;
}
