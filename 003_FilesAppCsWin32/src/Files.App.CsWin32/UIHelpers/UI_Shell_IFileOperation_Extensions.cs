using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.UI.Shell;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IFileOperation_Extensions
	{
		public static HRESULT Advise(this UI.Shell.IFileOperation.Interface @this, IFileOperationProgressSink* pfops, out uint pdwCookie)
		{
			fixed (uint* ppdwCookie = &pdwCookie)
				return @this.Advise(pfops, ppdwCookie);
		}

		public static HRESULT SetProgressMessage(this UI.Shell.IFileOperation.Interface @this, string? pszMessage)
		{
			fixed (char* ppszMessage = pszMessage)
				return @this.SetProgressMessage(ppszMessage);
		}

		public static HRESULT RenameItem(this UI.Shell.IFileOperation.Interface @this, IShellItem* psiItem, string? pszNewName, IFileOperationProgressSink* pfopsItem)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.RenameItem(psiItem, ppszNewName, pfopsItem);
		}

		public static HRESULT RenameItems(this UI.Shell.IFileOperation.Interface @this, IUnknown* pUnkItems, string? pszNewName)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.RenameItems(pUnkItems, ppszNewName);
		}

		public static HRESULT MoveItem(this UI.Shell.IFileOperation.Interface @this, IShellItem* psiItem, IShellItem* psiDestinationFolder, string? pszNewName, IFileOperationProgressSink* pfopsItem)
		{
			fixed (char* ppszNewName = pszNewName)
				return @this.MoveItem(psiItem, psiDestinationFolder, ppszNewName, pfopsItem);
		}

		public static HRESULT CopyItem(this UI.Shell.IFileOperation.Interface @this, IShellItem* psiItem, IShellItem* psiDestinationFolder, string? pszCopyName, IFileOperationProgressSink* pfopsItem)
		{
			fixed (char* ppszCopyName = pszCopyName)
				return @this.CopyItem(psiItem, psiDestinationFolder, ppszCopyName, pfopsItem);
		}

		public static HRESULT NewItem(this UI.Shell.IFileOperation.Interface @this, IShellItem* psiDestinationFolder, uint dwFileAttributes, string? pszName, string? pszTemplateName, IFileOperationProgressSink* pfopsItem)
		{
			fixed (char* ppszTemplateName = pszTemplateName)
			fixed (char* ppszName = pszName)
				return @this.NewItem(psiDestinationFolder, dwFileAttributes, ppszName, ppszTemplateName, pfopsItem);
		}

		public static HRESULT GetAnyOperationsAborted(this UI.Shell.IFileOperation.Interface @this, out Windows.Win32.Foundation.BOOL pfAnyOperationsAborted)
		{
			fixed (Windows.Win32.Foundation.BOOL* ppfAnyOperationsAborted = &pfAnyOperationsAborted)
				return @this.GetAnyOperationsAborted(ppfAnyOperationsAborted);
		}
	}
}
