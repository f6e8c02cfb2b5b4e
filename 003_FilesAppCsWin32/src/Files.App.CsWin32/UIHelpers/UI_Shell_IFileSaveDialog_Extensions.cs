using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IFileSaveDialog_Extensions
	{
		[OverloadResolutionPriority(1)]
		public static HRESULT SetFileTypes(this UI.Shell.IFileSaveDialog.Interface @this, ReadOnlySpan<COMDLG_FILTERSPEC> rgFilterSpec)
		{
			fixed (COMDLG_FILTERSPEC* prgFilterSpec = &rgFilterSpec.GetPinnableReference())
				return @this.SetFileTypes((uint)rgFilterSpec.Length, prgFilterSpec);
		}

		public static HRESULT GetFileTypeIndex(this UI.Shell.IFileSaveDialog.Interface @this, out uint piFileType)
		{
			fixed (uint* ppiFileType = &piFileType)
				return @this.GetFileTypeIndex(ppiFileType);
		}

		public static HRESULT Advise(this UI.Shell.IFileSaveDialog.Interface @this, IFileDialogEvents* pfde, out uint pdwCookie)
		{
			fixed (uint* ppdwCookie = &pdwCookie)
				return @this.Advise(pfde, ppdwCookie);
		}

		public static HRESULT GetOptions(this UI.Shell.IFileSaveDialog.Interface @this, out FILEOPENDIALOGOPTIONS pfos)
		{
			fixed (FILEOPENDIALOGOPTIONS* ppfos = &pfos)
				return @this.GetOptions(ppfos);
		}

		public static HRESULT SetFileName(this UI.Shell.IFileSaveDialog.Interface @this, string? pszName)
		{
			fixed (char* ppszName = pszName)
				return @this.SetFileName(ppszName);
		}

		public static HRESULT GetFileName(this UI.Shell.IFileSaveDialog.Interface @this, out PWSTR pszName)
		{
			fixed (PWSTR* ppszName = &pszName)
				return @this.GetFileName(ppszName);
		}

		public static HRESULT SetTitle(this UI.Shell.IFileSaveDialog.Interface @this, string? pszTitle)
		{
			fixed (char* ppszTitle = pszTitle)
				return @this.SetTitle(ppszTitle);
		}

		public static HRESULT SetOkButtonLabel(this UI.Shell.IFileSaveDialog.Interface @this, string? pszText)
		{
			fixed (char* ppszText = pszText)
				return @this.SetOkButtonLabel(ppszText);
		}

		public static HRESULT SetFileNameLabel(this UI.Shell.IFileSaveDialog.Interface @this, string? pszLabel)
		{
			fixed (char* ppszLabel = pszLabel)
				return @this.SetFileNameLabel(ppszLabel);
		}

		public static HRESULT SetDefaultExtension(this UI.Shell.IFileSaveDialog.Interface @this, string? pszDefaultExtension)
		{
			fixed (char* ppszDefaultExtension = pszDefaultExtension)
				return @this.SetDefaultExtension(ppszDefaultExtension);
		}

		public static HRESULT SetClientGuid(this UI.Shell.IFileSaveDialog.Interface @this, in global::System.Guid guid)
		{
			fixed (global::System.Guid* pguid = &guid)
				return @this.SetClientGuid(pguid);
		}
	}
}
