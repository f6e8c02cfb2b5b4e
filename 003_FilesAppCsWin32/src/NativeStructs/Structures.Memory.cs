using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.System.Memory
{
	[Flags]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum LOCAL_ALLOC_FLAGS : uint
	{
		LHND = 66,
		LMEM_FIXED = 0,
		LMEM_MOVEABLE = 2,
		LMEM_ZEROINIT = 64,
		LPTR = 64,
		NONZEROLHND = 2,
		NONZEROLPTR = 0,
	}
}
