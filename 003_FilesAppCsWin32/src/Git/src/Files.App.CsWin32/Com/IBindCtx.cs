using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com
{
	[Guid("0000000e-0000-0000-c000-000000000046")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IBindCtx : IVTable<IBindCtx, IBindCtx.Vtbl>, IComIID
	{
		private unsafe void** lpVtbl;

		/// <inheritdoc/>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x0000000e, 0x0000, 0x0000, 0xc0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObjectLocal = &ppvObject)
			fixed (Guid* riidLocal = &riid)
				return QueryInterface(riidLocal, ppvObjectLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RegisterObjectBound(IBindCtx* pThis, IUnknown* punk)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.RegisterObjectBound(punk);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RevokeObjectBound(IBindCtx* pThis, IUnknown* punk)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.RevokeObjectBound(punk);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT ReleaseBoundObjects(IBindCtx* pThis)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.ReleaseBoundObjects();
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT SetBindOptions(IBindCtx* pThis, BIND_OPTS* pbindopts)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.SetBindOptions(pbindopts);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetBindOptions(IBindCtx* pThis, BIND_OPTS* pbindopts)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.GetBindOptions(pbindopts);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetRunningObjectTable(IBindCtx* pThis, IRunningObjectTable** pprot)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.GetRunningObjectTable(pprot);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RegisterObjectParam(IBindCtx* pThis, PWSTR pszKey, IUnknown* punk)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.RegisterObjectParam(pszKey, punk);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetObjectParam(IBindCtx* pThis, PWSTR pszKey, IUnknown** ppunk)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.GetObjectParam(pszKey, ppunk);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT EnumObjectParam(IBindCtx* pThis, IEnumString** ppenum)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.EnumObjectParam(ppenum);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RevokeObjectParam(IBindCtx* pThis, PWSTR pszKey)
		{
			try
			{
				var __hr = ComHelpers.UnwrapCCW<IBindCtx, Interface>(pThis, out var managedThis);
				if (__hr.Failed)
					return __hr;
				return managedThis.RevokeObjectParam(pszKey);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		public partial struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, Guid*, void**, HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, uint> Release_3;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, IUnknown*, HRESULT> RegisterObjectBound_4;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, IUnknown*, HRESULT> RevokeObjectBound_5;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, HRESULT> ReleaseBoundObjects_6;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, BIND_OPTS*, HRESULT> SetBindOptions_7;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, BIND_OPTS*, HRESULT> GetBindOptions_8;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, IRunningObjectTable**, HRESULT> GetRunningObjectTable_9;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, PWSTR, IUnknown*, HRESULT> RegisterObjectParam_10;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, PWSTR, IUnknown**, HRESULT> GetObjectParam_11;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, IEnumString**, HRESULT> EnumObjectParam_12;
			internal unsafe delegate* unmanaged[Stdcall]<IBindCtx*, PWSTR, HRESULT> RevokeObjectParam_13;
		}

		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe HRESULT SetBindOptions(in BIND_OPTS pbindopts)
		{
			fixed (BIND_OPTS* pbindoptsLocal = &pbindopts)
				return this.SetBindOptions(pbindoptsLocal);
		}

		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe HRESULT GetBindOptions(ref BIND_OPTS pbindopts)
		{
			fixed (BIND_OPTS* pbindoptsLocal = &pbindopts)
				return this.GetBindOptions(pbindoptsLocal);
		}

		public unsafe HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			Guid riid = typeof(T).GUID;

			void* pv;
			HRESULT result = QueryInterface(&riid, &pv);
			ppv = result.Succeeded ? (T*)pv : null;
			return result;
		}

		#region Interface

		[ComImport]
		[Guid("0000000e-0000-0000-c000-000000000046")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
		public interface Interface
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe HRESULT RegisterObjectBound(IUnknown* punk);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe HRESULT RevokeObjectBound(IUnknown* punk);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT ReleaseBoundObjects();

			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe HRESULT SetBindOptions(BIND_OPTS* pbindopts);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe HRESULT GetBindOptions(BIND_OPTS* pbindopts);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe HRESULT GetRunningObjectTable(IRunningObjectTable** pprot);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe HRESULT RegisterObjectParam(PWSTR pszKey, IUnknown* punk);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe HRESULT GetObjectParam(PWSTR pszKey, IUnknown** ppunk);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe HRESULT EnumObjectParam(IEnumString** ppenum);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT RevokeObjectParam(PWSTR pszKey);
		}
		#endregion
	}
}
