using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
	/// <remarks>
	/// <para><a href="https://learn.microsoft.com/previous-versions/windows/desktop/legacy/ff476528(v=vs.85)">Read more on docs.microsoft.com</a>.</para>
	/// </remarks>
	[Guid("DA6FEA51-564C-4487-9810-F0D0F9B4E3A5")]
	[SupportedOSPlatform("windows6.1")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct ID3D11SamplerState : IVTable<ID3D11SamplerState, ID3D11SamplerState.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		public static readonly Guid IID_Guid = new(0xda6fea51u, 0x564c, 0x4487, 0x98, 0x10, 0xf0, 0xd0, 0xf9, 0xb4, 0xe3, 0xa5);

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.GetDevice"]/*' />
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GetDevice(ID3D11SamplerState* pThis, ID3D11Device** ppDevice)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11SamplerState, ID3D11SamplerState.Interface>(pThis, out ID3D11SamplerState.Interface __localThis);
				__hr.ThrowOnFailure();
				__localThis.GetDevice(ppDevice);
			}
			catch (Exception __exception)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
				throw;
			}
		}

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.GetPrivateData"]/*' />
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
		{
			fixed (byte* __pinned_pData = &pData.GetPinnableReference())
				fixed (uint* __pinned_pDataSize = &pDataSize)
					fixed (global::System.Guid* __pinned_guid = &guid)
						return GetPrivateData(__pinned_guid, __pinned_pDataSize, __pinned_pData);
		}

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.GetPrivateData"]/*' />
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT GetPrivateData(ID3D11SamplerState* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11SamplerState, ID3D11SamplerState.Interface>(pThis, out ID3D11SamplerState.Interface __localThis);
				if (__hr.Failed)
					return __hr;
				return __localThis.GetPrivateData(guid, pDataSize, pData);
			}
			catch (Exception __exception)
			{
				return (HRESULT)__exception.HResult;
			}
		}

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.SetPrivateData"]/*' />
		public unsafe HRESULT SetPrivateData(in global::System.Guid guid, [Optional] ReadOnlySpan<byte> pData)
		{
			fixed (byte* __pinned_pData = &pData.GetPinnableReference())
				fixed (global::System.Guid* __pinned_guid = &guid)
					return SetPrivateData(__pinned_guid, (uint)pData.Length, __pinned_pData);
		}

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.SetPrivateData"]/*' />
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT SetPrivateData(ID3D11SamplerState* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11SamplerState, ID3D11SamplerState.Interface>(pThis, out ID3D11SamplerState.Interface __localThis);
				if (__hr.Failed)
					return __hr;
				return __localThis.SetPrivateData(guid, DataSize, pData);
			}
			catch (Exception __exception)
			{
				return (HRESULT)__exception.HResult;
			}
		}

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.SetPrivateDataInterface"]/*' />
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT SetPrivateDataInterface(in global::System.Guid guid, [Optional] IUnknown* pData)
		{
			fixed (global::System.Guid* __pinned_guid = &guid)
				return SetPrivateDataInterface(__pinned_guid, pData);
		}

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.SetPrivateDataInterface"]/*' />
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT SetPrivateDataInterface(ID3D11SamplerState* pThis, global::System.Guid* guid, [Optional] IUnknown* pData)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11SamplerState, ID3D11SamplerState.Interface>(pThis, out ID3D11SamplerState.Interface __localThis);
				if (__hr.Failed)
					return __hr;
				return __localThis.SetPrivateDataInterface(guid, pData);
			}
			catch (Exception __exception)
			{
				return (HRESULT)__exception.HResult;
			}
		}

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.GetDesc"]/*' />
		[OverloadResolutionPriority(1)]
		public unsafe void GetDesc(out D3D11_SAMPLER_DESC pDesc)
		{
			fixed (D3D11_SAMPLER_DESC* __pinned_pDesc = &pDesc)
				GetDesc(__pinned_pDesc);
		}

		/// <include file='ID3D11SamplerState.xml' path='doc/member[@name="ID3D11SamplerState.GetDesc"]/*' />
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GetDesc(ID3D11SamplerState* pThis, D3D11_SAMPLER_DESC* pDesc)
		{
			try
			{
				HRESULT __hr = ComHelpers.UnwrapCCW<ID3D11SamplerState, ID3D11SamplerState.Interface>(pThis, out ID3D11SamplerState.Interface __localThis);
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
		[Guid("DA6FEA51-564C-4487-9810-F0D0F9B4E3A5")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.1")]
		public interface Interface : ID3D11DeviceChild.Interface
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
			void GetDesc(D3D11_SAMPLER_DESC* pDesc);
		}

		public unsafe struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<ID3D11SamplerState*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<ID3D11SamplerState*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<ID3D11SamplerState*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<ID3D11SamplerState*, ID3D11Device**, void> GetDevice_4;
			internal delegate* unmanaged[Stdcall]<ID3D11SamplerState*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;
			internal delegate* unmanaged[Stdcall]<ID3D11SamplerState*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;
			internal delegate* unmanaged[Stdcall]<ID3D11SamplerState*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
			internal delegate* unmanaged[Stdcall]<ID3D11SamplerState*, D3D11_SAMPLER_DESC*, void> GetDesc_8;
		}
	}
}
