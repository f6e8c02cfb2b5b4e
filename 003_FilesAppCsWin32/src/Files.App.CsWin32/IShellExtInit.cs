using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Registry;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32.UI.Shell
{
	[Guid("000214E8-0000-0000-C000-000000000046")]
	[SupportedOSPlatform("windows5.1.2600")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct IShellExtInit : IVTable<IShellExtInit, IShellExtInit.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		[OverloadResolutionPriority(1)]
		public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObjectLocal = &ppvObject)
			fixed (Guid* riidLocal = &riid)
				return QueryInterface(riidLocal, ppvObjectLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT Initialize(IShellExtInit* pThis, [Optional] ITEMIDLIST* pidlFolder, [Optional] IDataObject* pdtobj, [Optional] HKEY hkeyProgID) 
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IShellExtInit, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.Initialize(pidlFolder, pdtobj, hkeyProgID);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			ppv = null;
			var guid = typeof(T).GUID;
			void* local;
			var hr = QueryInterface(&guid, &local);
			if (hr.Succeeded)
				ppv = (T*)local;
			return hr;
		}

		public static readonly Guid IID_Guid = new Guid(0x000214E8, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

		[ComImport]
		[Guid("000214E8-0000-0000-C000-000000000046")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows5.1.2600")]
		public interface Interface
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT Initialize([Optional] ITEMIDLIST* pidlFolder, [Optional] IDataObject* pdtobj, [Optional] HKEY hkeyProgID);
		}

		public struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<IShellExtInit*, Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<IShellExtInit*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<IShellExtInit*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<IShellExtInit*, ITEMIDLIST*, IDataObject*, HKEY, HRESULT> Initialize_4;
		}
	}
}
