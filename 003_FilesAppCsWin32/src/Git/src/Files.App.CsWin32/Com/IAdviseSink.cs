using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com
{
	[Guid("0000010f-0000-0000-c000-000000000046")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IAdviseSink : IVTable<IAdviseSink, IAdviseSink.Vtbl>, IComIID
	{
		private unsafe void** lpVtbl;

		/// <inheritdoc/>
		public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x0000010f, 0x0000, 0x0000, 0xc0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObjectLocal = &ppvObject)
			fixed (Guid* riidLocal = &riid)
				return QueryInterface(riidLocal, ppvObjectLocal);
		}

		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public unsafe void OnDataChange(in FORMATETC pFormatetc, in STGMEDIUM pStgmed)
		{
			fixed (STGMEDIUM* pStgmedLocal = &pStgmed)
			fixed (FORMATETC* pFormatetcLocal = &pFormatetc)
				this.OnDataChange(pFormatetcLocal, pStgmedLocal);
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe void OnDataChange(IAdviseSink* pThis, FORMATETC* pFormatetc, STGMEDIUM* pStgmed)
		{
			try
			{
				ComHelpers.UnwrapCCW<IAdviseSink, Interface>(pThis, out var managedThis).ThrowOnFailure();
				managedThis.OnDataChange(pFormatetc, pStgmed);
			}
			catch (Exception ex)
			{
				// CCW shims cannot throw (as they are non-HRESULT returning methods).
				// Any exceptions we throw are unexpected and we don't know how to propagate them to native code,
				// so just FailFast and let WER catch us.
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe void OnViewChange(IAdviseSink* pThis, uint dwAspect, int lindex)
		{
			try
			{
				ComHelpers.UnwrapCCW<IAdviseSink, Interface>(pThis, out var managedThis).ThrowOnFailure();
				managedThis.OnViewChange(dwAspect, lindex);
			}
			catch (Exception ex)
			{
				// CCW shims cannot throw (as they are non-HRESULT returning methods).
				// Any exceptions we throw are unexpected and we don't know how to propagate them to native code,
				// so just FailFast and let WER catch us.
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe void OnRename(IAdviseSink* pThis, IMoniker* pmk)
		{
			try
			{
				ComHelpers.UnwrapCCW<IAdviseSink, Interface>(pThis, out var managedThis).ThrowOnFailure();
				managedThis.OnRename(pmk);
			}
			catch (Exception ex)
			{
				// CCW shims cannot throw (as they are non-HRESULT returning methods).
				// Any exceptions we throw are unexpected and we don't know how to propagate them to native code,
				// so just FailFast and let WER catch us.
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe void OnSave(IAdviseSink* pThis)
		{
			try
			{
				ComHelpers.UnwrapCCW<IAdviseSink, Interface>(pThis, out var managedThis).ThrowOnFailure();
				managedThis.OnSave();
			}
			catch (Exception ex)
			{
				// CCW shims cannot throw (as they are non-HRESULT returning methods).
				// Any exceptions we throw are unexpected and we don't know how to propagate them to native code,
				// so just FailFast and let WER catch us.
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private static unsafe void OnClose(IAdviseSink* pThis)
		{
			try
			{
				ComHelpers.UnwrapCCW<IAdviseSink, Interface>(pThis, out var managedThis).ThrowOnFailure();
				managedThis.OnClose();
			}
			catch (Exception ex)
			{
				// CCW shims cannot throw (as they are non-HRESULT returning methods).
				// Any exceptions we throw are unexpected and we don't know how to propagate them to native code,
				// so just FailFast and let WER catch us.
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public partial struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IAdviseSink*, Guid*, void**, HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IAdviseSink*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IAdviseSink*, uint> Release_3;
			internal unsafe delegate* unmanaged[Stdcall]<IAdviseSink*, FORMATETC*, STGMEDIUM*, void> OnDataChange_4;
			internal unsafe delegate* unmanaged[Stdcall]<IAdviseSink*, uint, int, void> OnViewChange_5;
			internal unsafe delegate* unmanaged[Stdcall]<IAdviseSink*, IMoniker*, void> OnRename_6;
			internal unsafe delegate* unmanaged[Stdcall]<IAdviseSink*, void> OnSave_7;
			internal unsafe delegate* unmanaged[Stdcall]<IAdviseSink*, void> OnClose_8;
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
		[Guid("0000010f-0000-0000-c000-000000000046")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
		public interface Interface
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe void OnDataChange(FORMATETC* pFormatetc, STGMEDIUM* pStgmed);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			void OnViewChange(uint dwAspect, int lindex);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			unsafe void OnRename(IMoniker* pmk);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			void OnSave();

			[MethodImpl(MethodImplOptions.PreserveSig)]
			void OnClose();
		}
		#endregion
	}
}
