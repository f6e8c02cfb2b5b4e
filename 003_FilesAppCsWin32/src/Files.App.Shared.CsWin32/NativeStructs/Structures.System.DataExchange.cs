using System.CodeDom.Compiler;

namespace Windows.Win32.System.DataExchange
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct COPYDATASTRUCT
	{
		public nuint dwData;
		public uint cbData;
		public void* lpData;
	}
}
