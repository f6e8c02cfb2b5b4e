using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.NetworkManagement.WNet;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct NETRESOURCEW
{
	public global::Windows.Win32.NetworkManagement.WNet.NET_RESOURCE_SCOPE dwScope;

	public global::Windows.Win32.NetworkManagement.WNet.NET_RESOURCE_TYPE dwType;

	public uint dwDisplayType;

	public uint dwUsage;

	public global::Windows.Win32.Foundation.PWSTR lpLocalName;

	public global::Windows.Win32.Foundation.PWSTR lpRemoteName;

	public global::Windows.Win32.Foundation.PWSTR lpComment;

	public global::Windows.Win32.Foundation.PWSTR lpProvider;
}
