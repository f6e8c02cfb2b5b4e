using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IOperationsProgressDialog_Extensions
	{
		public static HRESULT GetMilliseconds(this UI.Shell.IOperationsProgressDialog.Interface @this, out ulong pullElapsed, out ulong pullRemaining)
		{
			fixed (ulong* ppullElapsed = &pullElapsed)
			fixed (ulong* ppullRemaining = &pullRemaining)
				return @this.GetMilliseconds(ppullElapsed, ppullRemaining);
		}

		public static HRESULT GetOperationStatus(this UI.Shell.IOperationsProgressDialog.Interface @this, out PDOPSTATUS popstatus)
		{
			fixed (PDOPSTATUS* ppopstatus = &popstatus)
				return @this.GetOperationStatus(ppopstatus);
		}
	}
}
