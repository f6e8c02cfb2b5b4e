using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static unsafe class UI_Shell_IEnumIDList_Extensions
	{
		public static HRESULT Next(this UI.Shell.IEnumIDList.Interface @this, uint celt, ITEMIDLIST** rgelt, out uint pceltFetched)
		{
			fixed (uint* ppceltFetched = &pceltFetched)
				return @this.Next(celt, rgelt, ppceltFetched);
		}

		[OverloadResolutionPriority(1)]
		public static HRESULT Next(this UI.Shell.IEnumIDList.Interface @this, uint celt, ITEMIDLIST** rgelt)
		{
			return @this.Next(celt, rgelt, null);
		}
	}
}
