using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell
{
	[Guid("00021500-0000-0000-C000-000000000046")]
	[SupportedOSPlatform("windows5.0")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct IQueryInfo : IVTable<IQueryInfo, IQueryInfo.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		[OverloadResolutionPriority(1)]
		public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObjectLocal = &ppvObject)
			fixed (Guid* riidLocal = &riid)
				return QueryInterface(riidLocal, ppvObjectLocal);
		}

		[OverloadResolutionPriority(1)]
		public HRESULT GetInfoTip(uint dwFlags, out PWSTR ppwszTip)
		{
			fixed (PWSTR* ppwszTipLocal = &ppwszTip)
				return GetInfoTip(dwFlags, ppwszTipLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT GetInfoTip(IQueryInfo* pThis, uint dwFlags, PWSTR* ppwszTip)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IQueryInfo, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.GetInfoTip(dwFlags, ppwszTip);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT GetInfoFlags(out uint pdwFlags)
		{
			fixed (uint* pdwFlagsLocal = &pdwFlags)
				return GetInfoFlags(pdwFlagsLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		static HRESULT GetInfoFlags(IQueryInfo* pThis, uint* pdwFlags)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IQueryInfo, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;
				return @this.GetInfoFlags(pdwFlags);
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

		public static readonly Guid IID_Guid = new Guid(0x00021500, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

		[ComImport]
		[Guid("00021500-0000-0000-C000-000000000046")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows5.0")]
		public interface Interface
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT GetInfoTip(uint dwFlags, PWSTR* ppwszTip);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT GetInfoFlags(uint* pdwFlags);
		}

		public struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<IQueryInfo*, Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<IQueryInfo*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<IQueryInfo*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<IQueryInfo*, uint, PWSTR*, HRESULT> GetInfoTip_4;
			internal delegate* unmanaged[Stdcall]<IQueryInfo*, uint*, HRESULT> GetInfoFlags_5;
		}
	}
}
