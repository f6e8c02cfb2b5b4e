/*
 * Wraps the pointer-based methods of a Direct3D 11 device interface in extension methods that take
 * spans, in, out and ref parameters and a SafeHandle. Most wrappers pin their managed arguments
 * with fixed, turn each span into a pointer plus a uint count, and make one call to the matching
 * interface method, returning its HRESULT unchanged. Several methods come in pairs, one taking an
 * output pointer and one passing null for it; when both fit a call, the overload marked
 * OverloadResolutionPriority(1) wins. Nothing is shared between calls, and each pinned pointer is
 * valid only inside its fixed block.
 */
#pragma warning disable
namespace Windows.Win32
{
    /// <summary>Provides helper members for objects of type <see cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class Graphics_Direct3D11_ID3D11Device_Extensions
    {
        /// <summary>Create an input-layout object to describe the input-buffer data for the input-assembler stage.</summary>
        /// <param name="this">The <see cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device" /> for which this operation is being performed.</param>
        /// <param name="pInputElementDescs">An array of the <see cref="Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC" /> structures.</param>
        /// <param name="pShaderBytecodeWithInputSignature">A <b>void</b> that represents the pointer that returns to a compiled shader.</param>
        /// <param name="BytecodeLength">The length of <i>pShaderBytecodeWithInputSignature</i>.</param>
        /// <param name="ppInputLayout">A pointer to the <a href="https://docs.microsoft.com/windows/desktop/api/d3d11/nn-d3d11-id3d11inputlayout">ID3D11InputLayout</a> interface for the input-layout object created.</param>
        /// <returns><para>If the method succeeds, the return value is <b>S_OK</b>.</para><para>If the method fails, the return value can be one of the following <a href="https://docs.microsoft.com/windows/win32/Direct3D11/d3d11-error">Direct3D 11 Return Codes</a>. It can also be other <a href="https://docs.microsoft.com/windows/desktop/direct3ddxgi/dxgi-error">DXGI_ERROR</a> codes. See <a href="/windows/desktop/direct3ddxgi/dxgi-error">DXGI Error Codes</a></para></returns>
        /// <remarks>
        /// <para>You need not retrieve the value at <i>ppInputLayout</i>, if the method succeeds; you can verify the success of the call for input-layout creation by testing the return codes for a value of <b>S_OK</b>.</para>
        /// <para>The runtime signature-matches the shader input-signature in the shader bytecode to the input signature in the input-layout object.</para>
        /// <para>The runtime validates the input signature in the shader bytecode. The shader bytecode represents either a vertex shader or a vertex shader compiled with stream output parameters, the runtime ignores stream output parameters and only uses the vertex shader during validation of the input signature.</para>
        /// </remarks>
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateInputLayout(this Graphics.Direct3D11.ID3D11Device.Interface @this, global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC> pInputElementDescs, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength, global::Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout** ppInputLayout = default) 
        {
            // An empty span has no first element, so GetPinnableReference yields a null reference
            // and the pinned pointer is null, with a count of 0 beside it. A non-empty span is
            // pinned in place, so the garbage collector cannot move the descriptions while the
            // device reads them.
            fixed (Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC* _pInputElementDescs = &pInputElementDescs.GetPinnableReference())
            {
                // The element count comes from the span itself, so pointer and count always agree:
                // a span of 3 descriptions passes 3. Casting Length to uint loses nothing because
                // span lengths are never negative. The optional output pointer is forwarded as
                // given, including null.
                return @this.CreateInputLayout((global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC*)_pInputElementDescs, (uint)pInputElementDescs.Length, pShaderBytecodeWithInputSignature, BytecodeLength, ppInputLayout);
            }
        }

        /// <inheritdoc cref="CreateInputLayout(Graphics.Direct3D11.ID3D11Device.Interface, global::System.ReadOnlySpan{global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC}, void*, nuint, Graphics.Direct3D11.ID3D11InputLayout**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateInputLayout(this Graphics.Direct3D11.ID3D11Device.Interface @this, global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC> pInputElementDescs, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength) 
        {
            // The pinning matches the overload above, so an empty span again becomes a null
            // pointer with count 0.
            fixed (Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC* _pInputElementDescs = &pInputElementDescs.GetPinnableReference())
            {
                // Null is passed as the output pointer, so no input-layout pointer is written back
                // and the caller gets only the HRESULT.
                return @this.CreateInputLayout((global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC*)_pInputElementDescs, (uint)pInputElementDescs.Length, pShaderBytecodeWithInputSignature, BytecodeLength, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateVertexShader(void*, nuint, Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage*, Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateVertexShader(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage = default) 
        {
            // No pinning is needed because the bytecode already arrives as a raw pointer. The
            // wrapper only fixes the output shader pointer to null, so the call yields an HRESULT
            // and no shader pointer. The bytecode pointer has to stay valid for BytecodeLength
            // bytes for the length of the call.
            return @this.CreateVertexShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateGeometryShader(void*, nuint, Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage*, Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateGeometryShader(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage = default) 
        {
            // This follows the same pattern as CreateVertexShader: bytecode, length and class
            // linkage pass straight through, and the output geometry shader pointer is null.
            return @this.CreateGeometryShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateGeometryShaderWithStreamOutput(void*, nuint, Windows.Win32.Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY*, uint, uint*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage*, Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateGeometryShaderWithStreamOutput(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY> pSODeclaration, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<uint> pBufferStrides, uint RasterizedStream, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage = default, global::Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader** ppGeometryShader = default) 
        {
            // Both optional spans are pinned together. Either may be empty, and an empty span
            // gives a null pointer and a count of 0, so a caller can omit stream-output
            // declarations, buffer strides, or both. The order of the two fixed statements does
            // not matter, since neither depends on the other.
            fixed (uint* _pBufferStrides = &pBufferStrides.GetPinnableReference())
            fixed (Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY* _pSODeclaration = &pSODeclaration.GetPinnableReference())
            {
                // Each span supplies its own count: with 2 declaration entries and 1 stride, the
                // call receives 2 and 1. RasterizedStream, class linkage and the output shader
                // pointer are forwarded unchanged, so a null ppGeometryShader reaches the device
                // as null.
                return @this.CreateGeometryShaderWithStreamOutput(pShaderBytecode, BytecodeLength, (global::Windows.Win32.Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY*)_pSODeclaration, (uint)pSODeclaration.Length, _pBufferStrides, (uint)pBufferStrides.Length, RasterizedStream, pClassLinkage, ppGeometryShader);
            }
        }

        /// <inheritdoc cref="CreateGeometryShaderWithStreamOutput(Graphics.Direct3D11.ID3D11Device.Interface, void*, nuint, global::System.ReadOnlySpan{global::Windows.Win32.Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY}, global::System.ReadOnlySpan{uint}, uint, Graphics.Direct3D11.ID3D11ClassLinkage*, Graphics.Direct3D11.ID3D11GeometryShader**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateGeometryShaderWithStreamOutput(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY> pSODeclaration, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<uint> pBufferStrides, uint RasterizedStream, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage = default) 
        {
            // The pinning is identical to the previous overload; only the output pointer differs.
            fixed (uint* _pBufferStrides = &pBufferStrides.GetPinnableReference())
            fixed (Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY* _pSODeclaration = &pSODeclaration.GetPinnableReference())
            {
                // Null is passed for the geometry shader output, so the call reports success or
                // failure without handing back a shader pointer.
                return @this.CreateGeometryShaderWithStreamOutput(pShaderBytecode, BytecodeLength, (global::Windows.Win32.Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY*)_pSODeclaration, (uint)pSODeclaration.Length, _pBufferStrides, (uint)pBufferStrides.Length, RasterizedStream, pClassLinkage, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreatePixelShader(void*, nuint, Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage*, Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreatePixelShader(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage = default) 
        {
            // This creates a pixel shader with the output pointer fixed to null, so only the
            // HRESULT comes back.
            return @this.CreatePixelShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateHullShader(void*, nuint, Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage*, Windows.Win32.Graphics.Direct3D11.ID3D11HullShader**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateHullShader(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage = default) 
        {
            // This creates a hull shader with the output pointer fixed to null. Bytecode length
            // and class linkage pass through untouched.
            return @this.CreateHullShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateDomainShader(void*, nuint, Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage*, Windows.Win32.Graphics.Direct3D11.ID3D11DomainShader**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateDomainShader(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage = default) 
        {
            // This is the domain shader counterpart of the hull shader wrapper above, with the
            // same null output pointer.
            return @this.CreateDomainShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateComputeShader(void*, nuint, Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage*, Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateComputeShader(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage = default) 
        {
            // This creates a compute shader, forwarding the bytecode pointer and length as given
            // and passing null for the output shader.
            return @this.CreateComputeShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateBlendState(Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC*, Windows.Win32.Graphics.Direct3D11.ID3D11BlendState**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateBlendState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_BLEND_DESC pBlendStateDesc, global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState** ppBlendState = default) 
        {
            // The in parameter refers to the caller's description. fixed takes its address, so the
            // device reads the structure through a pointer that stays put for the whole call.
            fixed (Graphics.Direct3D11.D3D11_BLEND_DESC* _pBlendStateDesc = &pBlendStateDesc)
            {
                // ppBlendState defaults to null, so a call that leaves it out sends the device the
                // same null output pointer as the overload below.
                return @this.CreateBlendState(_pBlendStateDesc, ppBlendState);
            }
        }

        /// <inheritdoc cref="CreateBlendState(Graphics.Direct3D11.ID3D11Device.Interface, in Graphics.Direct3D11.D3D11_BLEND_DESC, Graphics.Direct3D11.ID3D11BlendState**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateBlendState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_BLEND_DESC pBlendStateDesc) 
        {
            // The pinning is identical to the overload above.
            fixed (Graphics.Direct3D11.D3D11_BLEND_DESC* _pBlendStateDesc = &pBlendStateDesc)
            {
                // The output pointer is always null here, so the caller learns only whether the
                // device accepted the description.
                return @this.CreateBlendState(_pBlendStateDesc, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateDepthStencilState(Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC*, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilState**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateDepthStencilState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC pDepthStencilDesc, global::Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilState** ppDepthStencilState = default) 
        {
            // The depth-stencil description is pinned for the duration of the native call, in the
            // same way as the blend-state wrapper.
            fixed (Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC* _pDepthStencilDesc = &pDepthStencilDesc)
            {
                // The caller's output pointer is forwarded as given; it defaults to null.
                return @this.CreateDepthStencilState(_pDepthStencilDesc, ppDepthStencilState);
            }
        }

        /// <inheritdoc cref="CreateDepthStencilState(Graphics.Direct3D11.ID3D11Device.Interface, in Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC, Graphics.Direct3D11.ID3D11DepthStencilState**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateDepthStencilState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC pDepthStencilDesc) 
        {
            fixed (Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC* _pDepthStencilDesc = &pDepthStencilDesc)
            {
                // With a null output pointer, the call returns an HRESULT and writes no
                // depth-stencil state pointer.
                return @this.CreateDepthStencilState(_pDepthStencilDesc, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateRasterizerState(Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC*, Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateRasterizerState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_RASTERIZER_DESC pRasterizerDesc, global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState** ppRasterizerState = default) 
        {
            // The same pinning pattern applies to the rasterizer description, which is read
            // through its address.
            fixed (Graphics.Direct3D11.D3D11_RASTERIZER_DESC* _pRasterizerDesc = &pRasterizerDesc)
            {
                return @this.CreateRasterizerState(_pRasterizerDesc, ppRasterizerState);
            }
        }

        /// <inheritdoc cref="CreateRasterizerState(Graphics.Direct3D11.ID3D11Device.Interface, in Graphics.Direct3D11.D3D11_RASTERIZER_DESC, Graphics.Direct3D11.ID3D11RasterizerState**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateRasterizerState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_RASTERIZER_DESC pRasterizerDesc) 
        {
            fixed (Graphics.Direct3D11.D3D11_RASTERIZER_DESC* _pRasterizerDesc = &pRasterizerDesc)
            {
                // The output pointer is null, so only the HRESULT reports the outcome.
                return @this.CreateRasterizerState(_pRasterizerDesc, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateSamplerState(Windows.Win32.Graphics.Direct3D11.D3D11_SAMPLER_DESC*, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateSamplerState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_SAMPLER_DESC pSamplerDesc, global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState** ppSamplerState = default) 
        {
            // The sampler description is pinned and passed by address, and the optional output
            // pointer is forwarded as given.
            fixed (Graphics.Direct3D11.D3D11_SAMPLER_DESC* _pSamplerDesc = &pSamplerDesc)
            {
                return @this.CreateSamplerState(_pSamplerDesc, ppSamplerState);
            }
        }

        /// <inheritdoc cref="CreateSamplerState(Graphics.Direct3D11.ID3D11Device.Interface, in Graphics.Direct3D11.D3D11_SAMPLER_DESC, Graphics.Direct3D11.ID3D11SamplerState**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateSamplerState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_SAMPLER_DESC pSamplerDesc) 
        {
            fixed (Graphics.Direct3D11.D3D11_SAMPLER_DESC* _pSamplerDesc = &pSamplerDesc)
            {
                // The sampler state pointer is not requested, so the device receives null for it.
                return @this.CreateSamplerState(_pSamplerDesc, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateQuery(Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC*, Windows.Win32.Graphics.Direct3D11.ID3D11Query**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateQuery(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_QUERY_DESC pQueryDesc, global::Windows.Win32.Graphics.Direct3D11.ID3D11Query** ppQuery = default) 
        {
            // Query and predicate creation both read a D3D11_QUERY_DESC, so the wrappers below pin
            // the same structure type.
            fixed (Graphics.Direct3D11.D3D11_QUERY_DESC* _pQueryDesc = &pQueryDesc)
            {
                return @this.CreateQuery(_pQueryDesc, ppQuery);
            }
        }

        /// <inheritdoc cref="CreateQuery(Graphics.Direct3D11.ID3D11Device.Interface, in Graphics.Direct3D11.D3D11_QUERY_DESC, Graphics.Direct3D11.ID3D11Query**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateQuery(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_QUERY_DESC pQueryDesc) 
        {
            fixed (Graphics.Direct3D11.D3D11_QUERY_DESC* _pQueryDesc = &pQueryDesc)
            {
                // The query output pointer is null, so only the HRESULT comes back.
                return @this.CreateQuery(_pQueryDesc, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreatePredicate(Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC*, Windows.Win32.Graphics.Direct3D11.ID3D11Predicate**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreatePredicate(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_QUERY_DESC pPredicateDesc, global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate** ppPredicate = default) 
        {
            fixed (Graphics.Direct3D11.D3D11_QUERY_DESC* _pPredicateDesc = &pPredicateDesc)
            {
                // The predicate description is pinned just like a query description, and the
                // caller's output pointer is passed on.
                return @this.CreatePredicate(_pPredicateDesc, ppPredicate);
            }
        }

        /// <inheritdoc cref="CreatePredicate(Graphics.Direct3D11.ID3D11Device.Interface, in Graphics.Direct3D11.D3D11_QUERY_DESC, Graphics.Direct3D11.ID3D11Predicate**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreatePredicate(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_QUERY_DESC pPredicateDesc) 
        {
            fixed (Graphics.Direct3D11.D3D11_QUERY_DESC* _pPredicateDesc = &pPredicateDesc)
            {
                // A null predicate output pointer leaves the HRESULT as the only result.
                return @this.CreatePredicate(_pPredicateDesc, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateCounter(Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_DESC*, Windows.Win32.Graphics.Direct3D11.ID3D11Counter**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateCounter(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_COUNTER_DESC pCounterDesc, global::Windows.Win32.Graphics.Direct3D11.ID3D11Counter** ppCounter = default) 
        {
            // The counter description is pinned and the optional output pointer is forwarded.
            fixed (Graphics.Direct3D11.D3D11_COUNTER_DESC* _pCounterDesc = &pCounterDesc)
            {
                return @this.CreateCounter(_pCounterDesc, ppCounter);
            }
        }

        /// <inheritdoc cref="CreateCounter(Graphics.Direct3D11.ID3D11Device.Interface, in Graphics.Direct3D11.D3D11_COUNTER_DESC, Graphics.Direct3D11.ID3D11Counter**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateCounter(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_COUNTER_DESC pCounterDesc) 
        {
            fixed (Graphics.Direct3D11.D3D11_COUNTER_DESC* _pCounterDesc = &pCounterDesc)
            {
                // The counter output pointer is null here, so no counter pointer is written back.
                return @this.CreateCounter(_pCounterDesc, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CreateDeferredContext(uint, Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CreateDeferredContext(this Graphics.Direct3D11.ID3D11Device.Interface @this, uint ContextFlags) 
        {
            // ContextFlags passes through unchanged and the output context pointer is null, so no
            // deferred context pointer reaches the caller.
            return @this.CreateDeferredContext(ContextFlags, null);
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.OpenSharedResource(Windows.Win32.Foundation.HANDLE, ref global::System.Guid, void**)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT OpenSharedResource(this Graphics.Direct3D11.ID3D11Device.Interface @this, global::System.Runtime.InteropServices.SafeHandle hResource, in global::System.Guid ReturnedInterface, out void* ppResource)
        {
            // This flag records whether DangerousAddRef actually took a reference. The finally
            // block releases only when it is true, so a null handle, or a failure before AddRef,
            // never triggers a release.
            bool __hResourceAddRef = default;
            // The try/finally keeps the SafeHandle's reference count balanced even if pinning or
            // the native call throws.
            try
            {
                // ppResource is an out parameter, and pinning its address lets the native method
                // write the returned interface pointer straight into the caller's variable.
                fixed (void** _ppResource = &ppResource)
                fixed (global::System.Guid* _ReturnedInterface = &ReturnedInterface)
                {
                    Foundation.HANDLE __hResource_local;
                    // A null SafeHandle is rejected before any native call. Because
                    // __hResourceAddRef is still false at that point, the finally block skips
                    // DangerousRelease on the null handle.
                    if (hResource is not null)
                    {
                        // AddRef keeps the underlying handle from being closed by another thread
                        // while its raw value is in use, and it sets the flag only once the
                        // reference is held.
                        hResource.DangerousAddRef(ref __hResourceAddRef);
                        // The raw handle value is wrapped in a HANDLE for the interop call; it
                        // stays valid only while the added reference is held.
                        __hResource_local = new Foundation.HANDLE(hResource.DangerousGetHandle());
                    }
                    else throw new global::System.ArgumentNullException(nameof(hResource));
                    // The GUID and the out pointer are passed by their pinned addresses.
                    return @this.OpenSharedResource(__hResource_local, _ReturnedInterface, _ppResource);
                }
            }
            finally
            {
                // This balances the earlier DangerousAddRef and runs on both a normal return and
                // an exception.
                if (__hResourceAddRef)
                    hResource.DangerousRelease();
            }
        }

        /// <inheritdoc cref="OpenSharedResource(Graphics.Direct3D11.ID3D11Device.Interface, global::System.Runtime.InteropServices.SafeHandle, in global::System.Guid, void**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT OpenSharedResource(this Graphics.Direct3D11.ID3D11Device.Interface @this, global::System.Runtime.InteropServices.SafeHandle hResource, in global::System.Guid ReturnedInterface) 
        {
            // This is the same reference-tracking flag as in the overload above, with the same
            // rule that release follows only a successful AddRef.
            bool __hResourceAddRef = default;
            try
            {
                fixed (global::System.Guid* _ReturnedInterface = &ReturnedInterface)
                {
                    Foundation.HANDLE __hResource_local;
                    if (hResource is not null)
                    {
                        hResource.DangerousAddRef(ref __hResourceAddRef);
                        __hResource_local = new Foundation.HANDLE(hResource.DangerousGetHandle());
                    }
                    else throw new global::System.ArgumentNullException(nameof(hResource));
                    // Only the GUID is pinned, because the output pointer is null: the device
                    // receives the handle and the interface id but has nowhere to write a resource
                    // pointer.
                    return @this.OpenSharedResource(__hResource_local, _ReturnedInterface, null);
                }
            }
            finally
            {
                // This releases the reference taken above, including when the native call throws.
                if (__hResourceAddRef)
                    hResource.DangerousRelease();
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CheckFormatSupport(Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT, uint*)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CheckFormatSupport(this Graphics.Direct3D11.ID3D11Device.Interface @this, Graphics.Dxgi.Common.DXGI_FORMAT Format, out uint pFormatSupport)
        {
            // pFormatSupport is an out parameter, and fixed exposes its address so the device
            // writes the support flags directly into the caller's variable.
            fixed (uint* _pFormatSupport = &pFormatSupport)
            {
                return @this.CheckFormatSupport(Format, _pFormatSupport);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CheckMultisampleQualityLevels(Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT, uint, uint*)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CheckMultisampleQualityLevels(this Graphics.Direct3D11.ID3D11Device.Interface @this, Graphics.Dxgi.Common.DXGI_FORMAT Format, uint SampleCount, out uint pNumQualityLevels)
        {
            // The quality level count for the given Format and SampleCount is written through the
            // pinned address of the out parameter.
            fixed (uint* _pNumQualityLevels = &pNumQualityLevels)
            {
                return @this.CheckMultisampleQualityLevels(Format, SampleCount, _pNumQualityLevels);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CheckCounterInfo(Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_INFO*)" />
        public static unsafe void CheckCounterInfo(this Graphics.Direct3D11.ID3D11Device.Interface @this, out Graphics.Direct3D11.D3D11_COUNTER_INFO pCounterInfo)
        {
            // CheckCounterInfo returns no HRESULT, so this wrapper returns void, and its only
            // result is the structure written through the pinned out parameter.
            fixed (Graphics.Direct3D11.D3D11_COUNTER_INFO* _pCounterInfo = &pCounterInfo)
            {
                @this.CheckCounterInfo(_pCounterInfo);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CheckCounter(Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_DESC*, Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_TYPE*, uint*, Windows.Win32.Foundation.PSTR, uint*, Windows.Win32.Foundation.PSTR, uint*, Windows.Win32.Foundation.PSTR, uint*)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CheckCounter(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_COUNTER_DESC pDesc, out Graphics.Direct3D11.D3D11_COUNTER_TYPE pType, out uint pActiveCounters, [global::System.Runtime.InteropServices.Optional] Foundation.PSTR szName, ref uint pNameLength, [global::System.Runtime.InteropServices.Optional] Foundation.PSTR szUnits, ref uint pUnitsLength, [global::System.Runtime.InteropServices.Optional] Foundation.PSTR szDescription, ref uint pDescriptionLength)
        {
            // Six fixed statements pin the description, the two out values and the three ref
            // lengths. The lengths are passed by address, so the device can read the caller's
            // values and write new ones back. The PSTR buffers are already pointers and need no
            // pinning.
            fixed (uint* _pDescriptionLength = &pDescriptionLength)
            fixed (uint* _pUnitsLength = &pUnitsLength)
            fixed (uint* _pNameLength = &pNameLength)
            fixed (uint* _pActiveCounters = &pActiveCounters)
            fixed (Graphics.Direct3D11.D3D11_COUNTER_TYPE* _pType = &pType)
            fixed (Graphics.Direct3D11.D3D11_COUNTER_DESC* _pDesc = &pDesc)
            {
                return @this.CheckCounter(_pDesc, _pType, _pActiveCounters, szName, _pNameLength, szUnits, _pUnitsLength, szDescription, _pDescriptionLength);
            }
        }

        /// <inheritdoc cref="CheckCounter(Graphics.Direct3D11.ID3D11Device.Interface, in Graphics.Direct3D11.D3D11_COUNTER_DESC, out Graphics.Direct3D11.D3D11_COUNTER_TYPE, out uint, Foundation.PSTR, ref uint, Foundation.PSTR, ref uint, Foundation.PSTR, ref uint)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT CheckCounter(this Graphics.Direct3D11.ID3D11Device.Interface @this, in Graphics.Direct3D11.D3D11_COUNTER_DESC pDesc, out Graphics.Direct3D11.D3D11_COUNTER_TYPE pType, out uint pActiveCounters, [global::System.Runtime.InteropServices.Optional] Foundation.PSTR szName, [global::System.Runtime.InteropServices.Optional] Foundation.PSTR szUnits, [global::System.Runtime.InteropServices.Optional] Foundation.PSTR szDescription)
        {
            fixed (uint* _pActiveCounters = &pActiveCounters)
            fixed (Graphics.Direct3D11.D3D11_COUNTER_TYPE* _pType = &pType)
            fixed (Graphics.Direct3D11.D3D11_COUNTER_DESC* _pDesc = &pDesc)
            {
                // The three length pointers are passed as null, while szName, szUnits and
                // szDescription are forwarded as given.
                return @this.CheckCounter(_pDesc, _pType, _pActiveCounters, szName, null, szUnits, null, szDescription, null);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.CheckFeatureSupport(Windows.Win32.Graphics.Direct3D11.D3D11_FEATURE, void*, uint)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT CheckFeatureSupport(this Graphics.Direct3D11.ID3D11Device.Interface @this, Graphics.Direct3D11.D3D11_FEATURE Feature, global::System.Span<byte> pFeatureSupportData)
        {
            // The byte span is both the buffer and its size: a span over a 4-byte structure passes
            // 4 as the data size. An empty span becomes a null pointer with size 0.
            fixed (byte* _pFeatureSupportData = &pFeatureSupportData.GetPinnableReference())
            {
                return @this.CheckFeatureSupport(Feature, _pFeatureSupportData, (uint)pFeatureSupportData.Length);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.GetPrivateData(ref global::System.Guid, uint*, void*)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::System.Guid guid, ref uint pDataSize, global::System.Span<byte> pData = default) 
        {
            // pData defaults to an empty span, which pins to a null pointer. pDataSize is passed
            // by address either way, so the device can read the caller's size and write a value
            // back.
            fixed (byte* _pData = &pData.GetPinnableReference())
            fixed (uint* _pDataSize = &pDataSize)
            fixed (global::System.Guid* _guid = &guid)
            {
                // The device sees only pDataSize as the buffer size, not pData.Length, so callers
                // have to keep the two consistent.
                return @this.GetPrivateData(_guid, _pDataSize, _pData);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.SetPrivateData(ref global::System.Guid, uint, void*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::System.Guid guid, global::System.ReadOnlySpan<byte> pData = default) 
        {
            // A default span pins to a null pointer and gives size 0, while a 16-byte span passes
            // 16 with a pointer to its first byte.
            fixed (byte* _pData = &pData.GetPinnableReference())
            fixed (global::System.Guid* _guid = &guid)
            {
                return @this.SetPrivateData(_guid, (uint)pData.Length, _pData);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Device.SetPrivateDataInterface(ref global::System.Guid, Windows.Win32.System.Com.IUnknown*)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData = default) 
        {
            // Only the GUID needs pinning, since pData is already an interface pointer and
            // defaults to null.
            fixed (global::System.Guid* _guid = &guid)
            {
                return @this.SetPrivateDataInterface(_guid, pData);
            }
        }
    }
}
#pragma warning restore
