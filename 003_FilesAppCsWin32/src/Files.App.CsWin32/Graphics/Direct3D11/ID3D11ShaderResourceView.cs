using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
	/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView"]/*' />
	[Guid("B0E06FE0-8192-4E1A-B1CA-36D7414710B2")]
	[SupportedOSPlatform("windows6.1")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct ID3D11ShaderResourceView : IVTable<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		public static readonly Guid IID_Guid = new(0xb0e06fe0u, 0x8192, 0x4e1a, 0xb1, 0xca, 0x36, 0xd7, 0x41, 0x47, 0x10, 0xb2);

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.GetDevice"]/*' />
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GetDevice(ID3D11ShaderResourceView* pThis, ID3D11Device** ppDevice)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __localThis);
				__hr.ThrowOnFailure();
				__localThis.GetDevice(ppDevice);
			}
			catch (Exception __exception)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
				throw;
			}
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.GetPrivateData"]/*' />
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
		{
			fixed (byte* __pinned_pData = &pData.GetPinnableReference())
				fixed (uint* __pinned_pDataSize = &pDataSize)
					fixed (global::System.Guid* __pinned_guid = &guid)
						return GetPrivateData(__pinned_guid, __pinned_pDataSize, __pinned_pData);
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.GetPrivateData"]/*' />
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT GetPrivateData(ID3D11ShaderResourceView* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __localThis);
				if (__hr.Failed)
					return __hr;
				return __localThis.GetPrivateData(guid, pDataSize, pData);
			}
			catch (Exception __exception)
			{
				return (HRESULT)__exception.HResult;
			}
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.SetPrivateData"]/*' />
		public unsafe HRESULT SetPrivateData(in global::System.Guid guid, [Optional] ReadOnlySpan<byte> pData)
		{
			fixed (byte* __pinned_pData = &pData.GetPinnableReference())
				fixed (global::System.Guid* __pinned_guid = &guid)
					return SetPrivateData(__pinned_guid, (uint)pData.Length, __pinned_pData);
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.SetPrivateData"]/*' />
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT SetPrivateData(ID3D11ShaderResourceView* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __localThis);
				if (__hr.Failed)
					return __hr;
				return __localThis.SetPrivateData(guid, DataSize, pData);
			}
			catch (Exception __exception)
			{
				return (HRESULT)__exception.HResult;
			}
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.SetPrivateDataInterface"]/*' />
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT SetPrivateDataInterface(in global::System.Guid guid, [Optional] IUnknown* pData)
		{
			fixed (global::System.Guid* __pinned_guid = &guid)
				return SetPrivateDataInterface(__pinned_guid, pData);
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.SetPrivateDataInterface"]/*' />
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT SetPrivateDataInterface(ID3D11ShaderResourceView* pThis, global::System.Guid* guid, [Optional] IUnknown* pData)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __localThis);
				if (__hr.Failed)
					return __hr;
				return __localThis.SetPrivateDataInterface(guid, pData);
			}
			catch (Exception __exception)
			{
				return (HRESULT)__exception.HResult;
			}
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.GetResource"]/*' />
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GetResource(ID3D11ShaderResourceView* pThis, ID3D11Resource** ppResource)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __localThis);
				__hr.ThrowOnFailure();
				__localThis.GetResource(ppResource);
			}
			catch (Exception __exception)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
				throw;
			}
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.GetDesc"]/*' />
		[OverloadResolutionPriority(1)]
		public unsafe void GetDesc(out D3D11_SHADER_RESOURCE_VIEW_DESC pDesc)
		{
			fixed (D3D11_SHADER_RESOURCE_VIEW_DESC* __pinned_pDesc = &pDesc)
				GetDesc(__pinned_pDesc);
		}

		/// <include file='ID3D11ShaderResourceView.xml' path='doc/member[@name="ID3D11ShaderResourceView.GetDesc"]/*' />
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GetDesc(ID3D11ShaderResourceView* pThis, D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __localThis);
				__hr.ThrowOnFailure();
				__localThis.GetDesc(pDesc);
			}
			catch (Exception __exception)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
				throw;
			}
		}

		public unsafe HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			var riid = typeof(T).GUID;
			void* comObject;
			var __result = QueryInterface(&riid, &comObject);
			if (__result.Succeeded)
				ppv = (T*)comObject;
			else
				ppv = default;

			return __result;
		}

		[OverloadResolutionPriority(1)]
		public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (void** __pinned_ppvObject = &ppvObject)
				fixed (global::System.Guid* __pinned_riid = &riid)
					return QueryInterface(__pinned_riid, __pinned_ppvObject);
		}

		[ComImport]
		[Guid("B0E06FE0-8192-4E1A-B1CA-36D7414710B2")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.1")]
		public interface Interface : ID3D11View.Interface, ID3D11DeviceChild.Interface
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			void GetDevice(ID3D11Device** ppDevice);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [Optional] void* pData);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [Optional] void* pData);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			HRESULT SetPrivateDataInterface(global::System.Guid* guid, [Optional] IUnknown* pData);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			void GetResource(ID3D11Resource** ppResource);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			void GetDesc(D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc);
		}

		public unsafe struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, ID3D11Device**, void> GetDevice_4;
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, ID3D11Resource**, void> GetResource_8;
			internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, D3D11_SHADER_RESOURCE_VIEW_DESC*, void> GetDesc_9;
		}
	}
}
