using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IExecuteCommand_Extensions
	{
		public static HRESULT SetParameters(this UI.Shell.IExecuteCommand.Interface @this, string? pszParameters)
		{
			fixed (char* ppszParameters = pszParameters)
				return @this.SetParameters(ppszParameters);
		}

		public static HRESULT SetDirectory(this UI.Shell.IExecuteCommand.Interface @this, string? pszDirectory)
		{
			fixed (char* ppszDirectory = pszDirectory)
				return @this.SetDirectory(ppszDirectory);
		}
	}
}
