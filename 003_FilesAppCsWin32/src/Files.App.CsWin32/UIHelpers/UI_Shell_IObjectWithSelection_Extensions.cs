using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IObjectWithSelection_Extensions
	{
		public static HRESULT GetSelection(this UI.Shell.IObjectWithSelection.Interface @this, in global::System.Guid riid, out void* ppv)
		{
			fixed (void** pppv = &ppv)
			fixed (global::System.Guid* priid = &riid)
				return @this.GetSelection(priid, pppv);
		}
	}
}
