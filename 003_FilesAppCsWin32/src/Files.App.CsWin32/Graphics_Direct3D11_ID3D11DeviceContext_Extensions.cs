/*
 * Extension methods that let managed callers use the Direct3D 11 device context interface with
 * spans and in, ref and out arguments instead of raw pointers. Most methods pin their managed
 * arguments with fixed and pass the resulting pointers to the interface method of the same name,
 * returning its HRESULT where it has one. Where the native call takes an element count next to a
 * buffer, the count comes from the span's length, so the two cannot disagree. Overloads marked
 * OverloadResolutionPriority(1) leave out optional outputs by passing null. The methods share no
 * state, and each pin lasts only until the wrapped call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Direct3D11;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32
{
    /// <content>
    /// Defines additional extension methods for <see cref="Graphics.Direct3D11.ID3D11DeviceContext"/>.
    /// </content>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class Graphics_Direct3D11_ID3D11DeviceContext_Extensions
    {
        /// <summary>
        /// The size is a ref so the native call can read the caller's value and write a new one
        /// back into the caller's variable. With an empty span the buffer pointer is null, so only
        /// the size travels.
        /// </summary>
        public static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
        {
            // Pinning an empty span's pinnable reference gives a null pointer, which is how an
            // omitted optional buffer reaches the native call.
            fixed (void* pData2 = &pData.GetPinnableReference())
            {
                // The three nested fixed blocks keep the buffer, the size and the key unmoved
                // until the call returns. The order of pinning has no effect on the call.
                fixed (uint* pDataSizeLocal = &pDataSize)
                {
                    fixed (Guid* pGuid = &guid)
                    {
                        return (@this).GetPrivateData(pGuid, pDataSizeLocal, pData2);
                    }
                }
            }
        }

        /// <summary>
        /// The byte count sent to the native call is the span length. An empty span sends a null
        /// pointer with a size of 0.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, in Guid guid, [Optional] ReadOnlySpan<byte> pData)
        {
            fixed (void* pData2 = &pData.GetPinnableReference())
            {
                fixed (Guid* pGuid = &guid)
                {
                    return (@this).SetPrivateData(pGuid, (uint)pData.Length, pData2);
                }
            }
        }

        /// <summary>
        /// Only the key needs pinning here; the interface pointer is already unmanaged and is
        /// passed through as given.
        /// </summary>
        public static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, in Guid guid, [Optional] IUnknown* pData)
        {
            fixed (Guid* pNameLocal = &guid)
            {
                return (@this).SetPrivateDataInterface(pNameLocal, pData);
            }
        }

        /// <summary>
        /// The out struct is pinned so the native call writes the mapping description straight into
        /// the caller's variable.
        /// </summary>
        public static unsafe HRESULT Map(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11Resource* pResource, uint Subresource, D3D11_MAP MapType, uint MapFlags, out D3D11_MAPPED_SUBRESOURCE pMappedResource)
        {
            fixed (D3D11_MAPPED_SUBRESOURCE* pMappedResource2 = &pMappedResource)
            {
                return (@this).Map(pResource, Subresource, MapType, MapFlags, pMappedResource2);
            }
        }

        /// <summary>
        /// Passes null for the mapped-subresource output, for callers that map a resource without
        /// reading back its data pointer or pitches. The priority makes the compiler prefer this
        /// overload where several could bind.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT Map(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11Resource* pResource, uint Subresource, D3D11_MAP MapType, uint MapFlags)
        {
            return (@this).Map(pResource, Subresource, MapType, MapFlags, null);
        }

        /// <summary>
        /// The buffer count is not a parameter; it is derived from whichever span is non-empty. For
        /// example, 3 strides with no offsets sends 3, 2 strides with 2 offsets sends 2, and two
        /// empty spans send 0 with null pointers.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void IASetVertexBuffers(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint StartSlot, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] ReadOnlySpan<uint> pStrides, [Optional] ReadOnlySpan<uint> pOffsets)
        {
            fixed (uint* pOffsets2 = &pOffsets.GetPinnableReference())
            {
                fixed (uint* pStrides2 = &pStrides.GetPinnableReference())
                {
                    // Lengths are compared only when both spans have elements, because an empty
                    // span means that array is omitted. Strides of length 2 with offsets of length
                    // 3 throw here, before any native call.
                    if (!pStrides.IsEmpty && !pOffsets.IsEmpty && pStrides.Length != pOffsets.Length)
                    {
                        throw new ArgumentException();
                    }

                    (@this).IASetVertexBuffers(StartSlot, (uint)(pOffsets.IsEmpty ? pStrides.Length : pOffsets.Length), ppVertexBuffers, pStrides2, pOffsets2);
                }
            }
        }

        /// <summary>
        /// The size argument is the span length in bytes. An empty span sends a null pointer and 0,
        /// so the call reports its status without copying data.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT GetData(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11Asynchronous* pAsync, [Optional] Span<byte> pData, uint GetDataFlags)
        {
            fixed (void* pData2 = &pData.GetPinnableReference())
            {
                return (@this).GetData(pAsync, pData2, (uint)pData.Length, GetDataFlags);
            }
        }

        /// <summary>
        /// The UAV count is the length of the initial-counts span, so the native call is told to
        /// read that many entries from the UAV pointer array as well. An empty span sends a count
        /// of 0 and a null counts pointer.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void OMSetRenderTargetsAndUnorderedAccessViews(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] ReadOnlySpan<uint> pUAVInitialCounts)
        {
            fixed (uint* pUAVInitialCounts2 = &pUAVInitialCounts.GetPinnableReference())
            {
                (@this).OMSetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, pDepthStencilView, UAVStartSlot, (uint)pUAVInitialCounts.Length, ppUnorderedAccessViews, pUAVInitialCounts2);
            }
        }

        /// <summary>
        /// The blend factor holds four floats. Extra elements are allowed, but the native call
        /// reads only the start of the span.
        /// </summary>
        public static unsafe void OMSetBlendState(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] ID3D11BlendState* pBlendState, [Optional] ReadOnlySpan<float> BlendFactor, uint SampleMask)
        {
            fixed (float* BlendFactor2 = &BlendFactor.GetPinnableReference())
            {
                // The check runs after pinning; throwing leaves the fixed block, which releases
                // the pin. An empty span also throws here, since its length is 0.
                if (BlendFactor.Length < 4)
                {
                    throw new ArgumentException();
                }

                (@this).OMSetBlendState(pBlendState, BlendFactor2, SampleMask);
            }
        }

        /// <summary>
        /// The number of stream-output targets is the offsets span length, so the buffer pointer
        /// array must line up with it entry for entry.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void SOSetTargets(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] ID3D11Buffer** ppSOTargets, [Optional] ReadOnlySpan<uint> pOffsets)
        {
            fixed (uint* pOffsets2 = &pOffsets.GetPinnableReference())
            {
                (@this).SOSetTargets((uint)pOffsets.Length, ppSOTargets, pOffsets2);
            }
        }

        /// <summary>
        /// The viewport count is the span length; an empty span sends 0 and a null pointer.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void RSSetViewports(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] ReadOnlySpan<D3D11_VIEWPORT> pViewports)
        {
            fixed (D3D11_VIEWPORT* pViewports2 = &pViewports.GetPinnableReference())
            {
                (@this).RSSetViewports((uint)pViewports.Length, pViewports2);
            }
        }

        /// <summary>
        /// Same pattern as the viewport overload: the rectangle count is the span length, and an
        /// empty span sends 0 with a null pointer.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void RSSetScissorRects(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] ReadOnlySpan<RECT> pRects)
        {
            fixed (RECT* pRects2 = &pRects.GetPinnableReference())
            {
                (@this).RSSetScissorRects((uint)pRects.Length, pRects2);
            }
        }

        /// <summary>
        /// The clear colour must hold at least four floats, in red, green, blue, alpha order as the
        /// parameter name gives it. Anything shorter throws before the call.
        /// </summary>
        public static unsafe void ClearRenderTargetView(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11RenderTargetView* pRenderTargetView, ReadOnlySpan<float> ColorRGBA)
        {
            fixed (float* ColorRGBA2 = &ColorRGBA.GetPinnableReference())
            {
                if (ColorRGBA.Length < 4)
                {
                    throw new ArgumentException();
                }

                (@this).ClearRenderTargetView(pRenderTargetView, ColorRGBA2);
            }
        }

        /// <summary>
        /// All four uint values are required. A span of 3 throws, and a span of 5 passes only a
        /// pointer, so the native call sees just the first four.
        /// </summary>
        public static unsafe void ClearUnorderedAccessViewUint(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11UnorderedAccessView* pUnorderedAccessView, ReadOnlySpan<uint> Values)
        {
            fixed (uint* Values2 = &Values.GetPinnableReference())
            {
                if (Values.Length < 4)
                {
                    throw new ArgumentException();
                }

                (@this).ClearUnorderedAccessViewUint(pUnorderedAccessView, Values2);
            }
        }

        /// <summary>
        /// Float counterpart of the uint clear, with the same minimum of four elements checked
        /// before the call.
        /// </summary>
        public static unsafe void ClearUnorderedAccessViewFloat(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11UnorderedAccessView* pUnorderedAccessView, ReadOnlySpan<float> Values)
        {
            fixed (float* Values2 = &Values.GetPinnableReference())
            {
                if (Values.Length < 4)
                {
                    throw new ArgumentException();
                }

                (@this).ClearUnorderedAccessViewFloat(pUnorderedAccessView, Values2);
            }
        }

        /// <summary>
        /// The UAV count is the initial-counts span length, and the UAVs are bound starting at
        /// StartSlot.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void CSSetUnorderedAccessViews(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint StartSlot, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] ReadOnlySpan<uint> pUAVInitialCounts)
        {
            fixed (uint* pUAVInitialCounts2 = &pUAVInitialCounts.GetPinnableReference())
            {
                (@this).CSSetUnorderedAccessViews(StartSlot, (uint)pUAVInitialCounts.Length, ppUnorderedAccessViews, pUAVInitialCounts2);
            }
        }

        /// <summary>
        /// The class-instance count is a ref so the caller's value can be read by the native call
        /// and an updated value written back. The ref is pinned for the duration of the call.
        /// </summary>
        public static unsafe void PSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11PixelShader** ppPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
        {
            fixed (uint* pNumClassInstancesLocal = &pNumClassInstances)
            {
                (@this).PSGetShader(ppPixelShader, ppClassInstances, pNumClassInstancesLocal);
            }
        }

        /// <summary>
        /// Passes null for the count, for callers that do not need the number of class instances.
        /// The same pair of overloads repeats below for the other shader stages.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void PSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11PixelShader** ppPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances)
        {
            (@this).PSGetShader(ppPixelShader, ppClassInstances, null);
        }

        public static unsafe void VSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11VertexShader** ppVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
        {
            fixed (uint* pNumClassInstancesLocal = &pNumClassInstances)
            {
                (@this).VSGetShader(ppVertexShader, ppClassInstances, pNumClassInstancesLocal);
            }
        }

        [OverloadResolutionPriority(1)]
        public static unsafe void VSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11VertexShader** ppVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances)
        {
            (@this).VSGetShader(ppVertexShader, ppClassInstances, null);
        }

        /// <summary>
        /// Read-side mirror of the vertex-buffer setter. The count comes from the non-empty span,
        /// and the native call fills the caller's spans in place.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void IAGetVertexBuffers(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint StartSlot, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] Span<uint> pStrides, [Optional] Span<uint> pOffsets)
        {
            fixed (uint* pOffsets2 = &pOffsets.GetPinnableReference())
            {
                fixed (uint* pStrides2 = &pStrides.GetPinnableReference())
                {
                    // As in the setter, only two non-empty spans of different lengths are
                    // rejected; one empty span means that output is skipped.
                    if (!pStrides.IsEmpty && !pOffsets.IsEmpty && pStrides.Length != pOffsets.Length)
                    {
                        throw new ArgumentException();
                    }

                    (@this).IAGetVertexBuffers(StartSlot, (uint)(pOffsets.IsEmpty ? pStrides.Length : pOffsets.Length), ppVertexBuffers, pStrides2, pOffsets2);
                }
            }
        }

        /// <summary>
        /// Both outputs are pinned so the native call writes the format and offset straight into
        /// the caller's variables.
        /// </summary>
        public static unsafe void IAGetIndexBuffer(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] ID3D11Buffer** pIndexBuffer, out DXGI_FORMAT Format, out uint Offset)
        {
            fixed (uint* Offset2 = &Offset)
            {
                fixed (DXGI_FORMAT* Format2 = &Format)
                {
                    (@this).IAGetIndexBuffer(pIndexBuffer, Format2, Offset2);
                }
            }
        }

        /// <summary>
        /// Passes null for every output, so this overload returns nothing to the caller; the
        /// wrapped call still runs.
        /// </summary>
        public static unsafe void IAGetIndexBuffer(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this)
        {
            (@this).IAGetIndexBuffer(null, null, null);
        }

        public static unsafe void GSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11GeometryShader** ppGeometryShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
        {
            fixed (uint* pNumClassInstancesLocal = &pNumClassInstances)
            {
                (@this).GSGetShader(ppGeometryShader, ppClassInstances, pNumClassInstancesLocal);
            }
        }

        [OverloadResolutionPriority(1)]
        public static unsafe void GSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11GeometryShader** ppGeometryShader, [Optional] ID3D11ClassInstance** ppClassInstances)
        {
            (@this).GSGetShader(ppGeometryShader, ppClassInstances, null);
        }

        public static unsafe void IAGetPrimitiveTopology(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, out D3D_PRIMITIVE_TOPOLOGY pTopology)
        {
            fixed (D3D_PRIMITIVE_TOPOLOGY* pTopology2 = &pTopology)
            {
                (@this).IAGetPrimitiveTopology(pTopology2);
            }
        }

        /// <summary>
        /// The predicate value is an out BOOL, the Win32 integer boolean, not a managed bool.
        /// </summary>
        public static unsafe void GetPredication(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] ID3D11Predicate** ppPredicate, out BOOL pPredicateValue)
        {
            fixed (BOOL* pPredicateValue2 = &pPredicateValue)
            {
                (@this).GetPredication(ppPredicate, pPredicateValue2);
            }
        }

        /// <summary>
        /// Both outputs are null, so neither the predicate nor its value reaches the caller.
        /// </summary>
        public static unsafe void GetPredication(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this)
        {
            (@this).GetPredication(null, null);
        }

        /// <summary>
        /// The depth-stencil output is null here, so only the render target views are returned, up
        /// to NumViews of them.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void OMGetRenderTargets(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews)
        {
            (@this).OMGetRenderTargets(NumViews, ppRenderTargetViews, null);
        }

        /// <summary>
        /// Unlike the set-side wrapper, NumUAVs is passed through as given, because no span carries
        /// the count. The depth-stencil view output is null.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe void OMGetRenderTargetsAndUnorderedAccessViews(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews)
        {
            (@this).OMGetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, null, UAVStartSlot, NumUAVs, ppUnorderedAccessViews);
        }

        /// <summary>
        /// The blend factor span receives four floats and must have room for them, which is checked
        /// before the call; the sample mask is written into the caller's variable.
        /// </summary>
        public static unsafe void OMGetBlendState(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] ID3D11BlendState** ppBlendState, [Optional] Span<float> BlendFactor, out uint pSampleMask)
        {
            fixed (uint* pSampleMask2 = &pSampleMask)
            {
                fixed (float* BlendFactor2 = &BlendFactor.GetPinnableReference())
                {
                    if (BlendFactor.Length < 4)
                    {
                        throw new ArgumentException();
                    }

                    (@this).OMGetBlendState(ppBlendState, BlendFactor2, pSampleMask2);
                }
            }
        }

        /// <summary>
        /// Returns only the blend factor. The blend state and sample mask outputs are both null.
        /// </summary>
        public static unsafe void OMGetBlendState(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] Span<float> BlendFactor)
        {
            fixed (float* BlendFactor2 = &BlendFactor.GetPinnableReference())
            {
                if (BlendFactor.Length < 4)
                {
                    throw new ArgumentException();
                }

                (@this).OMGetBlendState(null, BlendFactor2, null);
            }
        }

        /// <summary>
        /// The stencil reference value is written into the caller's out variable, while the state
        /// pointer goes into the caller's slot when one is given.
        /// </summary>
        public static unsafe void OMGetDepthStencilState(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, [Optional] ID3D11DepthStencilState** ppDepthStencilState, out uint pStencilRef)
        {
            fixed (uint* pStencilRef2 = &pStencilRef)
            {
                (@this).OMGetDepthStencilState(ppDepthStencilState, pStencilRef2);
            }
        }

        /// <summary>
        /// Both outputs are null, so this overload returns no data to the caller.
        /// </summary>
        public static unsafe void OMGetDepthStencilState(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this)
        {
            (@this).OMGetDepthStencilState(null, null);
        }

        /// <summary>
        /// Here the count is a ref supplied by the caller, not the span length, and the native call
        /// can write a new value back. Keep it no larger than the span, because the native call
        /// receives only a pointer.
        /// </summary>
        public static unsafe void RSGetViewports(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ref uint pNumViewports, [Optional] Span<D3D11_VIEWPORT> pViewports)
        {
            fixed (D3D11_VIEWPORT* pViewports2 = &pViewports.GetPinnableReference())
            {
                fixed (uint* pNumViewportsLocal = &pNumViewports)
                {
                    (@this).RSGetViewports(pNumViewportsLocal, pViewports2);
                }
            }
        }

        /// <summary>
        /// Same contract as the viewport getter: the caller sets the count, which can be written
        /// back, and the span must have room for that many rectangles.
        /// </summary>
        public static unsafe void RSGetScissorRects(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ref uint pNumRects, [Optional] Span<RECT> pRects)
        {
            fixed (RECT* pRects2 = &pRects.GetPinnableReference())
            {
                fixed (uint* pNumRectsLocal = &pNumRects)
                {
                    (@this).RSGetScissorRects(pNumRectsLocal, pRects2);
                }
            }
        }

        /// <summary>
        /// Hull-shader form of the paired getters above, pinning the ref count for the duration of
        /// the call.
        /// </summary>
        public static unsafe void HSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11HullShader** ppHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
        {
            fixed (uint* pNumClassInstancesLocal = &pNumClassInstances)
            {
                (@this).HSGetShader(ppHullShader, ppClassInstances, pNumClassInstancesLocal);
            }
        }

        [OverloadResolutionPriority(1)]
        public static unsafe void HSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11HullShader** ppHullShader, [Optional] ID3D11ClassInstance** ppClassInstances)
        {
            (@this).HSGetShader(ppHullShader, ppClassInstances, null);
        }

        public static unsafe void DSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11DomainShader** ppDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
        {
            fixed (uint* pNumClassInstancesLocal = &pNumClassInstances)
            {
                (@this).DSGetShader(ppDomainShader, ppClassInstances, pNumClassInstancesLocal);
            }
        }

        [OverloadResolutionPriority(1)]
        public static unsafe void DSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11DomainShader** ppDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances)
        {
            (@this).DSGetShader(ppDomainShader, ppClassInstances, null);
        }

        public static unsafe void CSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11ComputeShader** ppComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, ref uint pNumClassInstances)
        {
            fixed (uint* pNumClassInstancesLocal = &pNumClassInstances)
            {
                (@this).CSGetShader(ppComputeShader, ppClassInstances, pNumClassInstancesLocal);
            }
        }

        [OverloadResolutionPriority(1)]
        public static unsafe void CSGetShader(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ID3D11ComputeShader** ppComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances)
        {
            (@this).CSGetShader(ppComputeShader, ppClassInstances, null);
        }

        /// <summary>
        /// Passes null for the command-list output, so the call's HRESULT is returned but no
        /// command list reaches the caller.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static unsafe HRESULT FinishCommandList(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, BOOL RestoreDeferredContextState)
        {
            return (@this).FinishCommandList(RestoreDeferredContextState, null);
        }
    }
}
