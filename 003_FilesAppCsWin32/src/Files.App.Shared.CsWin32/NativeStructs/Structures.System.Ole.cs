using System.CodeDom.Compiler;

namespace Windows.Win32.System.Ole
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct PARAMDESC
	{
		public PARAMDESCEX* pparamdescex;
		public PARAMFLAGS wParamFlags;
	}
}
