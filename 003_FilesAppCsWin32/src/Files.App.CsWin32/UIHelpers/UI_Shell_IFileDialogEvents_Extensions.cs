using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IFileDialogEvents_Extensions
	{
		public static HRESULT OnShareViolation(this UI.Shell.IFileDialogEvents.Interface @this, IFileDialog* pfd, IShellItem* psi, out FDE_SHAREVIOLATION_RESPONSE pResponse)
		{
			fixed (FDE_SHAREVIOLATION_RESPONSE* ppResponse = &pResponse)
				return @this.OnShareViolation(pfd, psi, ppResponse);
		}

		public static HRESULT OnOverwrite(this UI.Shell.IFileDialogEvents.Interface @this, IFileDialog* pfd, IShellItem* psi, out FDE_OVERWRITE_RESPONSE pResponse)
		{
			fixed (FDE_OVERWRITE_RESPONSE* ppResponse = &pResponse)
				return @this.OnOverwrite(pfd, psi, ppResponse);
		}
	}
}
