using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IFileOperationProgressSink_Extensions
	{
		public static HRESULT PreRenameItem(this UI.Shell.IFileOperationProgressSink.Interface @this, uint dwFlags, IShellItem* psiItem, string? pszNewName)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.PreRenameItem(dwFlags, psiItem, ppszNewName);
		}

		public static HRESULT PostRenameItem(this UI.Shell.IFileOperationProgressSink.Interface @this, uint dwFlags, IShellItem* psiItem, string? pszNewName, HRESULT hrRename, IShellItem* psiNewlyCreated)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.PostRenameItem(dwFlags, psiItem, ppszNewName, hrRename, psiNewlyCreated);
		}

		public static HRESULT PreMoveItem(this UI.Shell.IFileOperationProgressSink.Interface @this, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string? pszNewName)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.PreMoveItem(dwFlags, psiItem, psiDestinationFolder, ppszNewName);
		}

		public static HRESULT PostMoveItem(this UI.Shell.IFileOperationProgressSink.Interface @this, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string? pszNewName, HRESULT hrMove, IShellItem* psiNewlyCreated)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.PostMoveItem(dwFlags, psiItem, psiDestinationFolder, ppszNewName, hrMove, psiNewlyCreated);
		}

		public static HRESULT PreCopyItem(this UI.Shell.IFileOperationProgressSink.Interface @this, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string? pszNewName)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.PreCopyItem(dwFlags, psiItem, psiDestinationFolder, ppszNewName);
		}

		public static HRESULT PostCopyItem(this UI.Shell.IFileOperationProgressSink.Interface @this, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string? pszNewName, HRESULT hrCopy, IShellItem* psiNewlyCreated)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.PostCopyItem(dwFlags, psiItem, psiDestinationFolder, ppszNewName, hrCopy, psiNewlyCreated);
		}

		public static HRESULT PreNewItem(this UI.Shell.IFileOperationProgressSink.Interface @this, uint dwFlags, IShellItem* psiDestinationFolder, string? pszNewName)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.PreNewItem(dwFlags, psiDestinationFolder, ppszNewName);
		}

		public static HRESULT PostNewItem(this UI.Shell.IFileOperationProgressSink.Interface @this, uint dwFlags, IShellItem* psiDestinationFolder, string? pszNewName, string? pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem* psiNewItem)
		{
			fixed (char* ppszTemplateName = pszTemplateName)
			fixed (char* ppszNewName = pszNewName)
				return @this.PostNewItem(dwFlags, psiDestinationFolder, ppszNewName, ppszTemplateName, dwFileAttributes, hrNew, psiNewItem);
		}
	}
}
