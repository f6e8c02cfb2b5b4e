using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Win32.Foundation;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.NetworkManagement.WNet;

[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public enum CONNECTDLGSTRUCT_FLAGS : uint
{
	CONNDLG_RO_PATH = 0x00000001,

	CONNDLG_CONN_POINT = 0x00000002,

	CONNDLG_USE_MRU = 0x00000004,

	CONNDLG_HIDE_BOX = 0x00000008,

	CONNDLG_PERSIST = 0x00000010,

	CONNDLG_NOT_PERSIST = 0x00000020,
}
