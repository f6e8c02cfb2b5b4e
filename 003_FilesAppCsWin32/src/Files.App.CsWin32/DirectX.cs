using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
	[Guid("C0BFA96C-E089-44FB-8EAF-26F8796190DA")]
	[SupportedOSPlatform("windows6.1")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct ID3D11DeviceContext : IVTable<ID3D11DeviceContext, ID3D11DeviceContext.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		[OverloadResolutionPriority(1)]
		public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			fixed (void** pExplicitResult = &ppvObject)
			fixed (Guid* pRiid = &riid)
			{
				return QueryInterface(pRiid, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GetDevice(ID3D11DeviceContext* pThis, ID3D11Device** ppDevice)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GetDevice(ppDevice);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
		{
			fixed (byte* pExplicitResult = pData)
			fixed (uint* pExplicitResult1 = &pDataSize)
			fixed (Guid* pGuid = &guid)
			{
				return GetPrivateData(pGuid, pExplicitResult1, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT GetPrivateData(ID3D11DeviceContext* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				if (hr.Failed)
				{
					return hr;
				}

				return iface.GetPrivateData(guid, pDataSize, pData);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		public HRESULT SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
		{
			fixed (byte* pExplicitResult = pData)
			fixed (Guid* pGuid = &guid)
			{
				return SetPrivateData(pGuid, (uint)pData.Length, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT SetPrivateData(ID3D11DeviceContext* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				if (hr.Failed)
				{
					return hr;
				}

				return iface.SetPrivateData(guid, DataSize, pData);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
		{
			fixed (Guid* pGuid = &guid)
			{
				return SetPrivateDataInterface(pGuid, pData);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT SetPrivateDataInterface(ID3D11DeviceContext* pThis, Guid* guid, [Optional] IUnknown* pData)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				if (hr.Failed)
				{
					return hr;
				}

				return iface.SetPrivateDataInterface(guid, pData);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void VSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.VSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void PSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.PSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void PSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11PixelShader* pPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.PSSetShader(pPixelShader, ppClassInstances, NumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void PSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.PSSetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void VSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11VertexShader* pVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.VSSetShader(pVertexShader, ppClassInstances, NumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DrawIndexed(ID3D11DeviceContext* pThis, uint IndexCount, uint StartIndexLocation, int BaseVertexLocation)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DrawIndexed(IndexCount, StartIndexLocation, BaseVertexLocation);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void Draw(ID3D11DeviceContext* pThis, uint VertexCount, uint StartVertexLocation)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.Draw(VertexCount, StartVertexLocation);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="Map(ID3D11Resource*, uint, D3D11_MAP, uint, D3D11_MAPPED_SUBRESOURCE*)"/>
		[OverloadResolutionPriority(1)]
		public HRESULT Map(ID3D11Resource* pResource, uint Subresource, D3D11_MAP MapType, uint MapFlags, out D3D11_MAPPED_SUBRESOURCE pMappedResource)
		{
			fixed (D3D11_MAPPED_SUBRESOURCE* pExplicitResult = &pMappedResource)
			{
				return Map(pResource, Subresource, MapType, MapFlags, pExplicitResult);
			}
		}

		/// <inheritdoc cref="Map(ID3D11Resource*, uint, D3D11_MAP, uint, D3D11_MAPPED_SUBRESOURCE*)"/>
		public HRESULT Map(ID3D11Resource* pResource, uint Subresource, D3D11_MAP MapType, uint MapFlags)
			=> Map(pResource, Subresource, MapType, MapFlags, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT Map(ID3D11DeviceContext* pThis, ID3D11Resource* pResource, uint Subresource, D3D11_MAP MapType, uint MapFlags, [Optional] D3D11_MAPPED_SUBRESOURCE* pMappedResource)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				if (hr.Failed)
				{
					return hr;
				}

				return iface.Map(pResource, Subresource, MapType, MapFlags, pMappedResource);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void Unmap(ID3D11DeviceContext* pThis, ID3D11Resource* pResource, uint Subresource)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.Unmap(pResource, Subresource);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void PSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.PSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void IASetInputLayout(ID3D11DeviceContext* pThis, [Optional] ID3D11InputLayout* pInputLayout)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.IASetInputLayout(pInputLayout);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public void IASetVertexBuffers(uint StartSlot, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] ReadOnlySpan<uint> pStrides, [Optional] ReadOnlySpan<uint> pOffsets)
		{
			fixed (uint* pExplicitResult = pOffsets)
			fixed (uint* pExplicitResult1 = pStrides)
			{
				if (!pStrides.IsEmpty && !pOffsets.IsEmpty && pStrides.Length != pOffsets.Length)
				{
					throw new ArgumentException();
				}

				IASetVertexBuffers(StartSlot, (uint)(pOffsets.IsEmpty ? pStrides.Length : pOffsets.Length), ppVertexBuffers, pExplicitResult1, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void IASetVertexBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] uint* pStrides, [Optional] uint* pOffsets)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.IASetVertexBuffers(StartSlot, NumBuffers, ppVertexBuffers, pStrides, pOffsets);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void IASetIndexBuffer(ID3D11DeviceContext* pThis, [Optional] ID3D11Buffer* pIndexBuffer, DXGI_FORMAT Format, uint Offset)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.IASetIndexBuffer(pIndexBuffer, Format, Offset);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DrawIndexedInstanced(ID3D11DeviceContext* pThis, uint IndexCountPerInstance, uint InstanceCount, uint StartIndexLocation, int BaseVertexLocation, uint StartInstanceLocation)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DrawIndexedInstanced(IndexCountPerInstance, InstanceCount, StartIndexLocation, BaseVertexLocation, StartInstanceLocation);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DrawInstanced(ID3D11DeviceContext* pThis, uint VertexCountPerInstance, uint InstanceCount, uint StartVertexLocation, uint StartInstanceLocation)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DrawInstanced(VertexCountPerInstance, InstanceCount, StartVertexLocation, StartInstanceLocation);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11GeometryShader* pShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GSSetShader(pShader, ppClassInstances, NumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void IASetPrimitiveTopology(ID3D11DeviceContext* pThis, D3D_PRIMITIVE_TOPOLOGY Topology)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.IASetPrimitiveTopology(Topology);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void VSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.VSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void VSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.VSSetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void Begin(ID3D11DeviceContext* pThis, ID3D11Asynchronous* pAsync)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.Begin(pAsync);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void End(ID3D11DeviceContext* pThis, ID3D11Asynchronous* pAsync)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.End(pAsync);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public HRESULT GetData(ID3D11Asynchronous* pAsync, [Optional] Span<byte> pData, uint GetDataFlags)
		{
			fixed (byte* pExplicitResult = pData)
			{
				return GetData(pAsync, pExplicitResult, (uint)pData.Length, GetDataFlags);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT GetData(ID3D11DeviceContext* pThis, ID3D11Asynchronous* pAsync, [Optional] void* pData, uint DataSize, uint GetDataFlags)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				if (hr.Failed)
				{
					return hr;
				}

				return iface.GetData(pAsync, pData, DataSize, GetDataFlags);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void SetPredication(ID3D11DeviceContext* pThis, [Optional] ID3D11Predicate* pPredicate, BOOL PredicateValue)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.SetPredication(pPredicate, PredicateValue);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GSSetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void OMSetRenderTargets(ID3D11DeviceContext* pThis, uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.OMSetRenderTargets(NumViews, ppRenderTargetViews, pDepthStencilView);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public void OMSetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] ReadOnlySpan<uint> pUAVInitialCounts)
		{
			fixed (uint* pExplicitResult = pUAVInitialCounts)
			{
				OMSetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, pDepthStencilView, UAVStartSlot, (uint)pUAVInitialCounts.Length, ppUnorderedAccessViews, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void OMSetRenderTargetsAndUnorderedAccessViews(ID3D11DeviceContext* pThis, uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] uint* pUAVInitialCounts)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.OMSetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, pDepthStencilView, UAVStartSlot, NumUAVs, ppUnorderedAccessViews, pUAVInitialCounts);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="OMSetBlendState(ID3D11BlendState*, float*, uint)"/>
		[OverloadResolutionPriority(1)]
		public void OMSetBlendState([Optional] ID3D11BlendState* pBlendState, [Optional] ReadOnlySpan<float> BlendFactor, uint SampleMask)
		{
			fixed (float* pExplicitResult = BlendFactor)
			{
				if (BlendFactor.Length < 4)
				{
					throw new ArgumentException();
				}

				OMSetBlendState(pBlendState, pExplicitResult, SampleMask);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void OMSetBlendState(ID3D11DeviceContext* pThis, [Optional] ID3D11BlendState* pBlendState, [Optional] float* BlendFactor, uint SampleMask)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.OMSetBlendState(pBlendState, BlendFactor, SampleMask);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void OMSetDepthStencilState(ID3D11DeviceContext* pThis, [Optional] ID3D11DepthStencilState* pDepthStencilState, uint StencilRef)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.OMSetDepthStencilState(pDepthStencilState, StencilRef);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public void SOSetTargets([Optional] ID3D11Buffer** ppSOTargets, [Optional] ReadOnlySpan<uint> pOffsets)
		{
			fixed (uint* pExplicitResult = pOffsets)
			{
				SOSetTargets((uint)pOffsets.Length, ppSOTargets, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void SOSetTargets(ID3D11DeviceContext* pThis, uint NumBuffers, [Optional] ID3D11Buffer** ppSOTargets, [Optional] uint* pOffsets)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.SOSetTargets(NumBuffers, ppSOTargets, pOffsets);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DrawAuto(ID3D11DeviceContext* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DrawAuto();
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DrawIndexedInstancedIndirect(ID3D11DeviceContext* pThis, ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DrawIndexedInstancedIndirect(pBufferForArgs, AlignedByteOffsetForArgs);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DrawInstancedIndirect(ID3D11DeviceContext* pThis, ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DrawInstancedIndirect(pBufferForArgs, AlignedByteOffsetForArgs);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void Dispatch(ID3D11DeviceContext* pThis, uint ThreadGroupCountX, uint ThreadGroupCountY, uint ThreadGroupCountZ)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.Dispatch(ThreadGroupCountX, ThreadGroupCountY, ThreadGroupCountZ);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DispatchIndirect(ID3D11DeviceContext* pThis, ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DispatchIndirect(pBufferForArgs, AlignedByteOffsetForArgs);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void RSSetState(ID3D11DeviceContext* pThis, [Optional] ID3D11RasterizerState* pRasterizerState)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.RSSetState(pRasterizerState);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public void RSSetViewports([Optional] ReadOnlySpan<D3D11_VIEWPORT> pViewports)
		{
			fixed (D3D11_VIEWPORT* pExplicitResult = pViewports)
			{
				RSSetViewports((uint)pViewports.Length, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void RSSetViewports(ID3D11DeviceContext* pThis, uint NumViewports, [Optional] D3D11_VIEWPORT* pViewports)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.RSSetViewports(NumViewports, pViewports);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public void RSSetScissorRects([Optional] ReadOnlySpan<RECT> pRects)
		{
			fixed (RECT* pExplicitResult = pRects)
			{
				RSSetScissorRects((uint)pRects.Length, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void RSSetScissorRects(ID3D11DeviceContext* pThis, uint NumRects, [Optional] RECT* pRects)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.RSSetScissorRects(NumRects, pRects);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CopySubresourceRegion(ID3D11DeviceContext* pThis, ID3D11Resource* pDstResource, uint DstSubresource, uint DstX, uint DstY, uint DstZ, ID3D11Resource* pSrcResource, uint SrcSubresource, [Optional] D3D11_BOX* pSrcBox)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CopySubresourceRegion(pDstResource, DstSubresource, DstX, DstY, DstZ, pSrcResource, SrcSubresource, pSrcBox);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CopyResource(ID3D11DeviceContext* pThis, ID3D11Resource* pDstResource, ID3D11Resource* pSrcResource)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CopyResource(pDstResource, pSrcResource);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void UpdateSubresource(ID3D11DeviceContext* pThis, ID3D11Resource* pDstResource, uint DstSubresource, [Optional] D3D11_BOX* pDstBox, void* pSrcData, uint SrcRowPitch, uint SrcDepthPitch)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.UpdateSubresource(pDstResource, DstSubresource, pDstBox, pSrcData, SrcRowPitch, SrcDepthPitch);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CopyStructureCount(ID3D11DeviceContext* pThis, ID3D11Buffer* pDstBuffer, uint DstAlignedByteOffset, ID3D11UnorderedAccessView* pSrcView)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CopyStructureCount(pDstBuffer, DstAlignedByteOffset, pSrcView);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="ClearRenderTargetView(ID3D11RenderTargetView*, float*)"/>
		[OverloadResolutionPriority(1)]
		public void ClearRenderTargetView(ID3D11RenderTargetView* pRenderTargetView, ReadOnlySpan<float> ColorRGBA)
		{
			fixed (float* pExplicitResult = ColorRGBA)
			{
				if (ColorRGBA.Length < 4)
				{
					throw new ArgumentException();
				}

				ClearRenderTargetView(pRenderTargetView, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void ClearRenderTargetView(ID3D11DeviceContext* pThis, ID3D11RenderTargetView* pRenderTargetView, float* ColorRGBA)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.ClearRenderTargetView(pRenderTargetView, ColorRGBA);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="ClearUnorderedAccessViewUint(ID3D11UnorderedAccessView*, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void ClearUnorderedAccessViewUint(ID3D11UnorderedAccessView* pUnorderedAccessView, ReadOnlySpan<uint> Values)
		{
			fixed (uint* pExplicitResult = Values)
			{
				if (Values.Length < 4)
				{
					throw new ArgumentException();
				}

				ClearUnorderedAccessViewUint(pUnorderedAccessView, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void ClearUnorderedAccessViewUint(ID3D11DeviceContext* pThis, ID3D11UnorderedAccessView* pUnorderedAccessView, uint* Values)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.ClearUnorderedAccessViewUint(pUnorderedAccessView, Values);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="ClearUnorderedAccessViewFloat(ID3D11UnorderedAccessView*, float*)"/>
		[OverloadResolutionPriority(1)]
		public void ClearUnorderedAccessViewFloat(ID3D11UnorderedAccessView* pUnorderedAccessView, ReadOnlySpan<float> Values)
		{
			fixed (float* pExplicitResult = Values)
			{
				if (Values.Length < 4)
				{
					throw new ArgumentException();
				}

				ClearUnorderedAccessViewFloat(pUnorderedAccessView, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void ClearUnorderedAccessViewFloat(ID3D11DeviceContext* pThis, ID3D11UnorderedAccessView* pUnorderedAccessView, float* Values)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.ClearUnorderedAccessViewFloat(pUnorderedAccessView, Values);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void ClearDepthStencilView(ID3D11DeviceContext* pThis, ID3D11DepthStencilView* pDepthStencilView, uint ClearFlags, float Depth, byte Stencil)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.ClearDepthStencilView(pDepthStencilView, ClearFlags, Depth, Stencil);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GenerateMips(ID3D11DeviceContext* pThis, ID3D11ShaderResourceView* pShaderResourceView)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GenerateMips(pShaderResourceView);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void SetResourceMinLOD(ID3D11DeviceContext* pThis, ID3D11Resource* pResource, float MinLOD)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.SetResourceMinLOD(pResource, MinLOD);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static float GetResourceMinLOD(ID3D11DeviceContext* pThis, ID3D11Resource* pResource)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				return iface.GetResourceMinLOD(pResource);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void ResolveSubresource(ID3D11DeviceContext* pThis, ID3D11Resource* pDstResource, uint DstSubresource, ID3D11Resource* pSrcResource, uint SrcSubresource, DXGI_FORMAT Format)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.ResolveSubresource(pDstResource, DstSubresource, pSrcResource, SrcSubresource, Format);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void ExecuteCommandList(ID3D11DeviceContext* pThis, ID3D11CommandList* pCommandList, BOOL RestoreContextState)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.ExecuteCommandList(pCommandList, RestoreContextState);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void HSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.HSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void HSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11HullShader* pHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.HSSetShader(pHullShader, ppClassInstances, NumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void HSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.HSSetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void HSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.HSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11DomainShader* pDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DSSetShader(pDomainShader, ppClassInstances, NumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DSSetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public void CSSetUnorderedAccessViews(uint StartSlot, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] ReadOnlySpan<uint> pUAVInitialCounts)
		{
			fixed (uint* pExplicitResult = pUAVInitialCounts)
			{
				CSSetUnorderedAccessViews(StartSlot, (uint)pUAVInitialCounts.Length, ppUnorderedAccessViews, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSSetUnorderedAccessViews(ID3D11DeviceContext* pThis, uint StartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] uint* pUAVInitialCounts)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSSetUnorderedAccessViews(StartSlot, NumUAVs, ppUnorderedAccessViews, pUAVInitialCounts);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11ComputeShader* pComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSSetShader(pComputeShader, ppClassInstances, NumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSSetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void VSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.VSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void PSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.PSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="PSGetShader(ID3D11PixelShader**, ID3D11ClassInstance**, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void PSGetShader(ID3D11PixelShader** ppPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
		{
			fixed (uint* pExplicitResult = &pNumClassInstances)
			{
				PSGetShader(ppPixelShader, ppClassInstances, pExplicitResult);
			}
		}

		/// <inheritdoc cref="PSGetShader(ID3D11PixelShader**, ID3D11ClassInstance**, uint*)"/>
		public void PSGetShader(ID3D11PixelShader** ppPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances)
			=> PSGetShader(ppPixelShader, ppClassInstances, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void PSGetShader(ID3D11DeviceContext* pThis, ID3D11PixelShader** ppPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.PSGetShader(ppPixelShader, ppClassInstances, pNumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void PSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.PSGetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="VSGetShader(ID3D11VertexShader**, ID3D11ClassInstance**, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void VSGetShader(ID3D11VertexShader** ppVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
		{
			fixed (uint* pExplicitResult = &pNumClassInstances)
			{
				VSGetShader(ppVertexShader, ppClassInstances, pExplicitResult);
			}
		}

		/// <inheritdoc cref="VSGetShader(ID3D11VertexShader**, ID3D11ClassInstance**, uint*)"/>
		public void VSGetShader(ID3D11VertexShader** ppVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances)
			=> VSGetShader(ppVertexShader, ppClassInstances, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void VSGetShader(ID3D11DeviceContext* pThis, ID3D11VertexShader** ppVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.VSGetShader(ppVertexShader, ppClassInstances, pNumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void PSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.PSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void IAGetInputLayout(ID3D11DeviceContext* pThis, ID3D11InputLayout** ppInputLayout)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.IAGetInputLayout(ppInputLayout);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		public void IAGetVertexBuffers(uint StartSlot, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] Span<uint> pStrides, [Optional] Span<uint> pOffsets)
		{
			fixed (uint* pExplicitResult = pOffsets)
			fixed (uint* pExplicitResult1 = pStrides)
			{
				if (!pStrides.IsEmpty && !pOffsets.IsEmpty && pStrides.Length != pOffsets.Length)
				{
					throw new ArgumentException();
				}

				IAGetVertexBuffers(StartSlot, (uint)(pOffsets.IsEmpty ? pStrides.Length : pOffsets.Length), ppVertexBuffers, pExplicitResult1, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void IAGetVertexBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] uint* pStrides, [Optional] uint* pOffsets)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.IAGetVertexBuffers(StartSlot, NumBuffers, ppVertexBuffers, pStrides, pOffsets);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="IAGetIndexBuffer(ID3D11Buffer**, DXGI_FORMAT*, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void IAGetIndexBuffer([Optional] ID3D11Buffer** pIndexBuffer, out DXGI_FORMAT Format, out uint Offset)
		{
			fixed (uint* pExplicitResult = &Offset)
			fixed (DXGI_FORMAT* pExplicitResult1 = &Format)
			{
				IAGetIndexBuffer(pIndexBuffer, pExplicitResult1, pExplicitResult);
			}
		}

		/// <inheritdoc cref="IAGetIndexBuffer(ID3D11Buffer**, DXGI_FORMAT*, uint*)"/>
		public void IAGetIndexBuffer()
			=> IAGetIndexBuffer(null, null, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void IAGetIndexBuffer(ID3D11DeviceContext* pThis, [Optional] ID3D11Buffer** pIndexBuffer, [Optional] DXGI_FORMAT* Format, [Optional] uint* Offset)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.IAGetIndexBuffer(pIndexBuffer, Format, Offset);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="GSGetShader(ID3D11GeometryShader**, ID3D11ClassInstance**, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void GSGetShader(ID3D11GeometryShader** ppGeometryShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
		{
			fixed (uint* pExplicitResult = &pNumClassInstances)
			{
				GSGetShader(ppGeometryShader, ppClassInstances, pExplicitResult);
			}
		}

		/// <inheritdoc cref="GSGetShader(ID3D11GeometryShader**, ID3D11ClassInstance**, uint*)"/>
		public void GSGetShader(ID3D11GeometryShader** ppGeometryShader, [Optional] ID3D11ClassInstance** ppClassInstances)
			=> GSGetShader(ppGeometryShader, ppClassInstances, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GSGetShader(ID3D11DeviceContext* pThis, ID3D11GeometryShader** ppGeometryShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GSGetShader(ppGeometryShader, ppClassInstances, pNumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="IAGetPrimitiveTopology(D3D_PRIMITIVE_TOPOLOGY*)"/>
		[OverloadResolutionPriority(1)]
		public void IAGetPrimitiveTopology(out D3D_PRIMITIVE_TOPOLOGY pTopology)
		{
			fixed (D3D_PRIMITIVE_TOPOLOGY* pExplicitResult = &pTopology)
			{
				IAGetPrimitiveTopology(pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void IAGetPrimitiveTopology(ID3D11DeviceContext* pThis, D3D_PRIMITIVE_TOPOLOGY* pTopology)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.IAGetPrimitiveTopology(pTopology);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void VSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.VSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void VSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.VSGetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="GetPredication(ID3D11Predicate**, BOOL*)"/>
		[OverloadResolutionPriority(1)]
		public void GetPredication([Optional] ID3D11Predicate** ppPredicate, out BOOL pPredicateValue)
		{
			fixed (BOOL* pExplicitResult = &pPredicateValue)
			{
				GetPredication(ppPredicate, pExplicitResult);
			}
		}

		/// <inheritdoc cref="GetPredication(ID3D11Predicate**, BOOL*)"/>
		public void GetPredication()
			=> GetPredication(null, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GetPredication(ID3D11DeviceContext* pThis, [Optional] ID3D11Predicate** ppPredicate, [Optional] BOOL* pPredicateValue)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GetPredication(ppPredicate, pPredicateValue);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void GSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.GSGetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="OMGetRenderTargets(uint, ID3D11RenderTargetView**, ID3D11DepthStencilView**)"/>
		public void OMGetRenderTargets(uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews)
			=> OMGetRenderTargets(NumViews, ppRenderTargetViews, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void OMGetRenderTargets(ID3D11DeviceContext* pThis, uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView** ppDepthStencilView)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.OMGetRenderTargets(NumViews, ppRenderTargetViews, ppDepthStencilView);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="OMGetRenderTargetsAndUnorderedAccessViews(uint, ID3D11RenderTargetView**, ID3D11DepthStencilView**, uint, uint, ID3D11UnorderedAccessView**)"/>
		public void OMGetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews)
			=> OMGetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, null, UAVStartSlot, NumUAVs, ppUnorderedAccessViews);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void OMGetRenderTargetsAndUnorderedAccessViews(ID3D11DeviceContext* pThis, uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView** ppDepthStencilView, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.OMGetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, ppDepthStencilView, UAVStartSlot, NumUAVs, ppUnorderedAccessViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="OMGetBlendState(ID3D11BlendState**, float*, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void OMGetBlendState([Optional] ID3D11BlendState** ppBlendState, [Optional] Span<float> BlendFactor, out uint pSampleMask)
		{
			fixed (uint* pExplicitResult = &pSampleMask)
			fixed (float* pExplicitResult1 = BlendFactor)
			{
				if (BlendFactor.Length < 4)
				{
					throw new ArgumentException();
				}

				OMGetBlendState(ppBlendState, pExplicitResult1, pExplicitResult);
			}
		}

		/// <inheritdoc cref="OMGetBlendState(ID3D11BlendState**, float*, uint*)"/>
		public void OMGetBlendState([Optional] Span<float> BlendFactor)
		{
			fixed (float* pExplicitResult = BlendFactor)
			{
				if (BlendFactor.Length < 4)
				{
					throw new ArgumentException();
				}

				OMGetBlendState(null, pExplicitResult, null);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void OMGetBlendState(ID3D11DeviceContext* pThis, [Optional] ID3D11BlendState** ppBlendState, [Optional] float* BlendFactor, [Optional] uint* pSampleMask)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.OMGetBlendState(ppBlendState, BlendFactor, pSampleMask);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="OMGetDepthStencilState(ID3D11DepthStencilState**, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void OMGetDepthStencilState([Optional] ID3D11DepthStencilState** ppDepthStencilState, out uint pStencilRef)
		{
			fixed (uint* pExplicitResult = &pStencilRef)
			{
				OMGetDepthStencilState(ppDepthStencilState, pExplicitResult);
			}
		}

		/// <inheritdoc cref="OMGetDepthStencilState(ID3D11DepthStencilState**, uint*)"/>
		public void OMGetDepthStencilState()
			=> OMGetDepthStencilState(null, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void OMGetDepthStencilState(ID3D11DeviceContext* pThis, [Optional] ID3D11DepthStencilState** ppDepthStencilState, [Optional] uint* pStencilRef)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.OMGetDepthStencilState(ppDepthStencilState, pStencilRef);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void SOGetTargets(ID3D11DeviceContext* pThis, uint NumBuffers, [Optional] ID3D11Buffer** ppSOTargets)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.SOGetTargets(NumBuffers, ppSOTargets);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void RSGetState(ID3D11DeviceContext* pThis, ID3D11RasterizerState** ppRasterizerState)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.RSGetState(ppRasterizerState);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="RSGetViewports(uint*, D3D11_VIEWPORT*)"/>
		[OverloadResolutionPriority(1)]
		public void RSGetViewports(ref uint pNumViewports, [Optional] Span<D3D11_VIEWPORT> pViewports)
		{
			fixed (D3D11_VIEWPORT* pExplicitResult = pViewports)
			fixed (uint* pExplicitResult1 = &pNumViewports)
			{
				RSGetViewports(pExplicitResult1, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void RSGetViewports(ID3D11DeviceContext* pThis, uint* pNumViewports, [Optional] D3D11_VIEWPORT* pViewports)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.RSGetViewports(pNumViewports, pViewports);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="RSGetScissorRects(uint*, RECT*)"/>
		[OverloadResolutionPriority(1)]
		public void RSGetScissorRects(ref uint pNumRects, [Optional] Span<RECT> pRects)
		{
			fixed (RECT* pExplicitResult = pRects)
			fixed (uint* pExplicitResult1 = &pNumRects)
			{
				RSGetScissorRects(pExplicitResult1, pExplicitResult);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void RSGetScissorRects(ID3D11DeviceContext* pThis, uint* pNumRects, [Optional] RECT* pRects)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.RSGetScissorRects(pNumRects, pRects);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void HSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.HSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="HSGetShader(ID3D11HullShader**, ID3D11ClassInstance**, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void HSGetShader(ID3D11HullShader** ppHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
		{
			fixed (uint* pExplicitResult = &pNumClassInstances)
			{
				HSGetShader(ppHullShader, ppClassInstances, pExplicitResult);
			}
		}

		/// <inheritdoc cref="HSGetShader(ID3D11HullShader**, ID3D11ClassInstance**, uint*)"/>
		public void HSGetShader(ID3D11HullShader** ppHullShader, [Optional] ID3D11ClassInstance** ppClassInstances)
			=> HSGetShader(ppHullShader, ppClassInstances, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void HSGetShader(ID3D11DeviceContext* pThis, ID3D11HullShader** ppHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.HSGetShader(ppHullShader, ppClassInstances, pNumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void HSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.HSGetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void HSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.HSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="DSGetShader(ID3D11DomainShader**, ID3D11ClassInstance**, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void DSGetShader(ID3D11DomainShader** ppDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
		{
			fixed (uint* pExplicitResult = &pNumClassInstances)
			{
				DSGetShader(ppDomainShader, ppClassInstances, pExplicitResult);
			}
		}

		/// <inheritdoc cref="DSGetShader(ID3D11DomainShader**, ID3D11ClassInstance**, uint*)"/>
		public void DSGetShader(ID3D11DomainShader** ppDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances)
			=> DSGetShader(ppDomainShader, ppClassInstances, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DSGetShader(ID3D11DeviceContext* pThis, ID3D11DomainShader** ppDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DSGetShader(ppDomainShader, ppClassInstances, pNumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DSGetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void DSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.DSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSGetUnorderedAccessViews(ID3D11DeviceContext* pThis, uint StartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSGetUnorderedAccessViews(StartSlot, NumUAVs, ppUnorderedAccessViews);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="CSGetShader(ID3D11ComputeShader**, ID3D11ClassInstance**, uint*)"/>
		[OverloadResolutionPriority(1)]
		public void CSGetShader(ID3D11ComputeShader** ppComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
		{
			fixed (uint* pExplicitResult = &pNumClassInstances)
			{
				CSGetShader(ppComputeShader, ppClassInstances, pExplicitResult);
			}
		}

		/// <inheritdoc cref="CSGetShader(ID3D11ComputeShader**, ID3D11ClassInstance**, uint*)"/>
		public void CSGetShader(ID3D11ComputeShader** ppComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances)
			=> CSGetShader(ppComputeShader, ppClassInstances, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSGetShader(ID3D11DeviceContext* pThis, ID3D11ComputeShader** ppComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSGetShader(ppComputeShader, ppClassInstances, pNumClassInstances);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSGetSamplers(StartSlot, NumSamplers, ppSamplers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void CSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.CSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void ClearState(ID3D11DeviceContext* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.ClearState();
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static void Flush(ID3D11DeviceContext* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				iface.Flush();
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static D3D11_DEVICE_CONTEXT_TYPE GetType(ID3D11DeviceContext* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				return iface.GetType();
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static uint GetContextFlags(ID3D11DeviceContext* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				hr.ThrowOnFailure();
				return iface.GetContextFlags();
			}
			catch (Exception ex)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
				throw;
			}
		}

		/// <inheritdoc cref="FinishCommandList(BOOL, ID3D11CommandList**)"/>
		public HRESULT FinishCommandList(BOOL RestoreDeferredContextState)
			=> FinishCommandList(RestoreDeferredContextState, null);

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT FinishCommandList(ID3D11DeviceContext* pThis, BOOL RestoreDeferredContextState, [Optional] ID3D11CommandList** ppCommandList)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW(pThis, out Interface iface);
				if (hr.Failed)
				{
					return hr;
				}

				return iface.FinishCommandList(RestoreDeferredContextState, ppCommandList);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			Guid riid = typeof(T).GUID;
			void* pv;
			HRESULT hr = QueryInterface(&riid, &pv);
			ppv = hr.Succeeded ? (T*)pv : null;
			return hr;
		}

		public static readonly Guid IID_Guid = new Guid(0xc0bfa96c, 0xe089, 0x44fb, 0x8e, 0xaf, 0x26, 0xf8, 0x79, 0x61, 0x90, 0xda);

		[ComImport]
		[Guid("C0BFA96C-E089-44FB-8EAF-26F8796190DA")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.1")]
		public unsafe interface Interface : ID3D11DeviceChild.Interface
		{
			[PreserveSig]
			void GetDevice(ID3D11Device** ppDevice);
			[PreserveSig]
			HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);
			[PreserveSig]
			HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);
			[PreserveSig]
			HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);
			[PreserveSig]
			void VSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void PSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void PSSetShader([Optional] ID3D11PixelShader* pPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);
			[PreserveSig]
			void PSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void VSSetShader([Optional] ID3D11VertexShader* pVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);
			[PreserveSig]
			void DrawIndexed(uint IndexCount, uint StartIndexLocation, int BaseVertexLocation);
			[PreserveSig]
			void Draw(uint VertexCount, uint StartVertexLocation);
			[PreserveSig]
			HRESULT Map(ID3D11Resource* pResource, uint Subresource, D3D11_MAP MapType, uint MapFlags, [Optional] D3D11_MAPPED_SUBRESOURCE* pMappedResource);
			[PreserveSig]
			void Unmap(ID3D11Resource* pResource, uint Subresource);
			[PreserveSig]
			void PSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void IASetInputLayout([Optional] ID3D11InputLayout* pInputLayout);
			[PreserveSig]
			void IASetVertexBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] uint* pStrides, [Optional] uint* pOffsets);
			[PreserveSig]
			void IASetIndexBuffer([Optional] ID3D11Buffer* pIndexBuffer, DXGI_FORMAT Format, uint Offset);
			[PreserveSig]
			void DrawIndexedInstanced(uint IndexCountPerInstance, uint InstanceCount, uint StartIndexLocation, int BaseVertexLocation, uint StartInstanceLocation);
			[PreserveSig]
			void DrawInstanced(uint VertexCountPerInstance, uint InstanceCount, uint StartVertexLocation, uint StartInstanceLocation);
			[PreserveSig]
			void GSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void GSSetShader([Optional] ID3D11GeometryShader* pShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);
			[PreserveSig]
			void IASetPrimitiveTopology(D3D_PRIMITIVE_TOPOLOGY Topology);
			[PreserveSig]
			void VSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void VSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void Begin(ID3D11Asynchronous* pAsync);
			[PreserveSig]
			void End(ID3D11Asynchronous* pAsync);
			[PreserveSig]
			HRESULT GetData(ID3D11Asynchronous* pAsync, [Optional] void* pData, uint DataSize, uint GetDataFlags);
			[PreserveSig]
			void SetPredication([Optional] ID3D11Predicate* pPredicate, BOOL PredicateValue);
			[PreserveSig]
			void GSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void GSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void OMSetRenderTargets(uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView);
			[PreserveSig]
			void OMSetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] uint* pUAVInitialCounts);
			[PreserveSig]
			void OMSetBlendState([Optional] ID3D11BlendState* pBlendState, [Optional] float* BlendFactor, uint SampleMask);
			[PreserveSig]
			void OMSetDepthStencilState([Optional] ID3D11DepthStencilState* pDepthStencilState, uint StencilRef);
			[PreserveSig]
			void SOSetTargets(uint NumBuffers, [Optional] ID3D11Buffer** ppSOTargets, [Optional] uint* pOffsets);
			[PreserveSig]
			void DrawAuto();
			[PreserveSig]
			void DrawIndexedInstancedIndirect(ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs);
			[PreserveSig]
			void DrawInstancedIndirect(ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs);
			[PreserveSig]
			void Dispatch(uint ThreadGroupCountX, uint ThreadGroupCountY, uint ThreadGroupCountZ);
			[PreserveSig]
			void DispatchIndirect(ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs);
			[PreserveSig]
			void RSSetState([Optional] ID3D11RasterizerState* pRasterizerState);
			[PreserveSig]
			void RSSetViewports(uint NumViewports, [Optional] D3D11_VIEWPORT* pViewports);
			[PreserveSig]
			void RSSetScissorRects(uint NumRects, [Optional] RECT* pRects);
			[PreserveSig]
			void CopySubresourceRegion(ID3D11Resource* pDstResource, uint DstSubresource, uint DstX, uint DstY, uint DstZ, ID3D11Resource* pSrcResource, uint SrcSubresource, [Optional] D3D11_BOX* pSrcBox);
			[PreserveSig]
			void CopyResource(ID3D11Resource* pDstResource, ID3D11Resource* pSrcResource);
			[PreserveSig]
			void UpdateSubresource(ID3D11Resource* pDstResource, uint DstSubresource, [Optional] D3D11_BOX* pDstBox, void* pSrcData, uint SrcRowPitch, uint SrcDepthPitch);
			[PreserveSig]
			void CopyStructureCount(ID3D11Buffer* pDstBuffer, uint DstAlignedByteOffset, ID3D11UnorderedAccessView* pSrcView);
			[PreserveSig]
			void ClearRenderTargetView(ID3D11RenderTargetView* pRenderTargetView, float* ColorRGBA);
			[PreserveSig]
			void ClearUnorderedAccessViewUint(ID3D11UnorderedAccessView* pUnorderedAccessView, uint* Values);
			[PreserveSig]
			void ClearUnorderedAccessViewFloat(ID3D11UnorderedAccessView* pUnorderedAccessView, float* Values);
			[PreserveSig]
			void ClearDepthStencilView(ID3D11DepthStencilView* pDepthStencilView, uint ClearFlags, float Depth, byte Stencil);
			[PreserveSig]
			void GenerateMips(ID3D11ShaderResourceView* pShaderResourceView);
			[PreserveSig]
			void SetResourceMinLOD(ID3D11Resource* pResource, float MinLOD);
			[PreserveSig]
			float GetResourceMinLOD(ID3D11Resource* pResource);
			[PreserveSig]
			void ResolveSubresource(ID3D11Resource* pDstResource, uint DstSubresource, ID3D11Resource* pSrcResource, uint SrcSubresource, DXGI_FORMAT Format);
			[PreserveSig]
			void ExecuteCommandList(ID3D11CommandList* pCommandList, BOOL RestoreContextState);
			[PreserveSig]
			void HSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void HSSetShader([Optional] ID3D11HullShader* pHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);
			[PreserveSig]
			void HSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void HSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void DSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void DSSetShader([Optional] ID3D11DomainShader* pDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);
			[PreserveSig]
			void DSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void DSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void CSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void CSSetUnorderedAccessViews(uint StartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] uint* pUAVInitialCounts);
			[PreserveSig]
			void CSSetShader([Optional] ID3D11ComputeShader* pComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);
			[PreserveSig]
			void CSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void CSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void VSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void PSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void PSGetShader(ID3D11PixelShader** ppPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);
			[PreserveSig]
			void PSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void VSGetShader(ID3D11VertexShader** ppVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);
			[PreserveSig]
			void PSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void IAGetInputLayout(ID3D11InputLayout** ppInputLayout);
			[PreserveSig]
			void IAGetVertexBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] uint* pStrides, [Optional] uint* pOffsets);
			[PreserveSig]
			void IAGetIndexBuffer([Optional] ID3D11Buffer** pIndexBuffer, [Optional] DXGI_FORMAT* Format, [Optional] uint* Offset);
			[PreserveSig]
			void GSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void GSGetShader(ID3D11GeometryShader** ppGeometryShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);
			[PreserveSig]
			void IAGetPrimitiveTopology(D3D_PRIMITIVE_TOPOLOGY* pTopology);
			[PreserveSig]
			void VSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void VSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void GetPredication([Optional] ID3D11Predicate** ppPredicate, [Optional] BOOL* pPredicateValue);
			[PreserveSig]
			void GSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void GSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void OMGetRenderTargets(uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView** ppDepthStencilView);
			[PreserveSig]
			void OMGetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView** ppDepthStencilView, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews);
			[PreserveSig]
			void OMGetBlendState([Optional] ID3D11BlendState** ppBlendState, [Optional] float* BlendFactor, [Optional] uint* pSampleMask);
			[PreserveSig]
			void OMGetDepthStencilState([Optional] ID3D11DepthStencilState** ppDepthStencilState, [Optional] uint* pStencilRef);
			[PreserveSig]
			void SOGetTargets(uint NumBuffers, [Optional] ID3D11Buffer** ppSOTargets);
			[PreserveSig]
			void RSGetState(ID3D11RasterizerState** ppRasterizerState);
			[PreserveSig]
			void RSGetViewports(uint* pNumViewports, [Optional] D3D11_VIEWPORT* pViewports);
			[PreserveSig]
			void RSGetScissorRects(uint* pNumRects, [Optional] RECT* pRects);
			[PreserveSig]
			void HSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void HSGetShader(ID3D11HullShader** ppHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);
			[PreserveSig]
			void HSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void HSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void DSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void DSGetShader(ID3D11DomainShader** ppDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);
			[PreserveSig]
			void DSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void DSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void CSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);
			[PreserveSig]
			void CSGetUnorderedAccessViews(uint StartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews);
			[PreserveSig]
			void CSGetShader(ID3D11ComputeShader** ppComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);
			[PreserveSig]
			void CSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);
			[PreserveSig]
			void CSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);
			[PreserveSig]
			void ClearState();
			[PreserveSig]
			void Flush();
			[PreserveSig]
			D3D11_DEVICE_CONTEXT_TYPE GetType();
			[PreserveSig]
			uint GetContextFlags();
			[PreserveSig]
			HRESULT FinishCommandList(BOOL RestoreDeferredContextState, [Optional] ID3D11CommandList** ppCommandList);
		}

		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, Guid*, void**, HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint> Release_3;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Device**, void> GetDevice_4;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> VSSetConstantBuffers_8;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> PSSetShaderResources_9;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11PixelShader*, ID3D11ClassInstance**, uint, void> PSSetShader_10;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> PSSetSamplers_11;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11VertexShader*, ID3D11ClassInstance**, uint, void> VSSetShader_12;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, int, void> DrawIndexed_13;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, void> Draw_14;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Resource*, uint, D3D11_MAP, uint, D3D11_MAPPED_SUBRESOURCE*, HRESULT> Map_15;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Resource*, uint, void> Unmap_16;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> PSSetConstantBuffers_17;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11InputLayout*, void> IASetInputLayout_18;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, uint*, uint*, void> IASetVertexBuffers_19;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Buffer*, DXGI_FORMAT, uint, void> IASetIndexBuffer_20;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, uint, int, uint, void> DrawIndexedInstanced_21;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, uint, uint, void> DrawInstanced_22;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> GSSetConstantBuffers_23;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11GeometryShader*, ID3D11ClassInstance**, uint, void> GSSetShader_24;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, D3D_PRIMITIVE_TOPOLOGY, void> IASetPrimitiveTopology_25;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> VSSetShaderResources_26;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> VSSetSamplers_27;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Asynchronous*, void> Begin_28;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Asynchronous*, void> End_29;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Asynchronous*, void*, uint, uint, HRESULT> GetData_30;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Predicate*, BOOL, void> SetPredication_31;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> GSSetShaderResources_32;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> GSSetSamplers_33;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, ID3D11RenderTargetView**, ID3D11DepthStencilView*, void> OMSetRenderTargets_34;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, ID3D11RenderTargetView**, ID3D11DepthStencilView*, uint, uint, ID3D11UnorderedAccessView**, uint*, void> OMSetRenderTargetsAndUnorderedAccessViews_35;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11BlendState*, float*, uint, void> OMSetBlendState_36;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11DepthStencilState*, uint, void> OMSetDepthStencilState_37;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, ID3D11Buffer**, uint*, void> SOSetTargets_38;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, void> DrawAuto_39;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Buffer*, uint, void> DrawIndexedInstancedIndirect_40;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Buffer*, uint, void> DrawInstancedIndirect_41;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, uint, void> Dispatch_42;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Buffer*, uint, void> DispatchIndirect_43;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11RasterizerState*, void> RSSetState_44;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, D3D11_VIEWPORT*, void> RSSetViewports_45;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, RECT*, void> RSSetScissorRects_46;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Resource*, uint, uint, uint, uint, ID3D11Resource*, uint, D3D11_BOX*, void> CopySubresourceRegion_47;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Resource*, ID3D11Resource*, void> CopyResource_48;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Resource*, uint, D3D11_BOX*, void*, uint, uint, void> UpdateSubresource_49;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Buffer*, uint, ID3D11UnorderedAccessView*, void> CopyStructureCount_50;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11RenderTargetView*, float*, void> ClearRenderTargetView_51;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11UnorderedAccessView*, uint*, void> ClearUnorderedAccessViewUint_52;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11UnorderedAccessView*, float*, void> ClearUnorderedAccessViewFloat_53;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11DepthStencilView*, uint, float, byte, void> ClearDepthStencilView_54;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11ShaderResourceView*, void> GenerateMips_55;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Resource*, float, void> SetResourceMinLOD_56;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Resource*, float> GetResourceMinLOD_57;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Resource*, uint, ID3D11Resource*, uint, DXGI_FORMAT, void> ResolveSubresource_58;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11CommandList*, BOOL, void> ExecuteCommandList_59;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> HSSetShaderResources_60;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11HullShader*, ID3D11ClassInstance**, uint, void> HSSetShader_61;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> HSSetSamplers_62;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> HSSetConstantBuffers_63;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> DSSetShaderResources_64;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11DomainShader*, ID3D11ClassInstance**, uint, void> DSSetShader_65;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> DSSetSamplers_66;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> DSSetConstantBuffers_67;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> CSSetShaderResources_68;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11UnorderedAccessView**, uint*, void> CSSetUnorderedAccessViews_69;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11ComputeShader*, ID3D11ClassInstance**, uint, void> CSSetShader_70;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> CSSetSamplers_71;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> CSSetConstantBuffers_72;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> VSGetConstantBuffers_73;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> PSGetShaderResources_74;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11PixelShader**, ID3D11ClassInstance**, uint*, void> PSGetShader_75;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> PSGetSamplers_76;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11VertexShader**, ID3D11ClassInstance**, uint*, void> VSGetShader_77;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> PSGetConstantBuffers_78;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11InputLayout**, void> IAGetInputLayout_79;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, uint*, uint*, void> IAGetVertexBuffers_80;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Buffer**, DXGI_FORMAT*, uint*, void> IAGetIndexBuffer_81;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> GSGetConstantBuffers_82;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11GeometryShader**, ID3D11ClassInstance**, uint*, void> GSGetShader_83;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, D3D_PRIMITIVE_TOPOLOGY*, void> IAGetPrimitiveTopology_84;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> VSGetShaderResources_85;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> VSGetSamplers_86;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11Predicate**, BOOL*, void> GetPredication_87;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> GSGetShaderResources_88;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> GSGetSamplers_89;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, ID3D11RenderTargetView**, ID3D11DepthStencilView**, void> OMGetRenderTargets_90;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, ID3D11RenderTargetView**, ID3D11DepthStencilView**, uint, uint, ID3D11UnorderedAccessView**, void> OMGetRenderTargetsAndUnorderedAccessViews_91;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11BlendState**, float*, uint*, void> OMGetBlendState_92;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11DepthStencilState**, uint*, void> OMGetDepthStencilState_93;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, ID3D11Buffer**, void> SOGetTargets_94;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11RasterizerState**, void> RSGetState_95;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint*, D3D11_VIEWPORT*, void> RSGetViewports_96;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint*, RECT*, void> RSGetScissorRects_97;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> HSGetShaderResources_98;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11HullShader**, ID3D11ClassInstance**, uint*, void> HSGetShader_99;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> HSGetSamplers_100;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> HSGetConstantBuffers_101;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> DSGetShaderResources_102;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11DomainShader**, ID3D11ClassInstance**, uint*, void> DSGetShader_103;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> DSGetSamplers_104;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> DSGetConstantBuffers_105;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11ShaderResourceView**, void> CSGetShaderResources_106;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11UnorderedAccessView**, void> CSGetUnorderedAccessViews_107;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, ID3D11ComputeShader**, ID3D11ClassInstance**, uint*, void> CSGetShader_108;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11SamplerState**, void> CSGetSamplers_109;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint, uint, ID3D11Buffer**, void> CSGetConstantBuffers_110;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, void> ClearState_111;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, void> Flush_112;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, D3D11_DEVICE_CONTEXT_TYPE> GetType_113;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, uint> GetContextFlags_114;
			internal unsafe delegate* unmanaged[Stdcall]<ID3D11DeviceContext*, BOOL, ID3D11CommandList**, HRESULT> FinishCommandList_115;
		}
	}
}
