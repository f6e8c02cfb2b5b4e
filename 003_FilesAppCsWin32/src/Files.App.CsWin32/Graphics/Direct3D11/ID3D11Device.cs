using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

[Guid("DB6F6DDB-AC77-4E88-8253-819DF9BBF140")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ID3D11Device : IVTable<ID3D11Device, ID3D11Device.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    [ComImport]
    [Guid("DB6F6DDB-AC77-4E88-8253-819DF9BBF140")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public unsafe interface Interface
    {
        [PreserveSig]
        HRESULT CreateBuffer(
            D3D11_BUFFER_DESC* pDesc,
            [Optional] D3D11_SUBRESOURCE_DATA* pInitialData,
            [Optional] ID3D11Buffer** ppBuffer);

        [PreserveSig]
        HRESULT CreateTexture1D(
            D3D11_TEXTURE1D_DESC* pDesc,
            [Optional] D3D11_SUBRESOURCE_DATA* pInitialData,
            [Optional] ID3D11Texture1D** ppTexture1D);

        [PreserveSig]
        HRESULT CreateTexture2D(
            D3D11_TEXTURE2D_DESC* pDesc,
            [Optional] D3D11_SUBRESOURCE_DATA* pInitialData,
            [Optional] ID3D11Texture2D** ppTexture2D);

        [PreserveSig]
        HRESULT CreateTexture3D(
            D3D11_TEXTURE3D_DESC* pDesc,
            [Optional] D3D11_SUBRESOURCE_DATA* pInitialData,
            [Optional] ID3D11Texture3D** ppTexture3D);

        [PreserveSig]
        HRESULT CreateShaderResourceView(
            ID3D11Resource* pResource,
            [Optional] D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc,
            [Optional] ID3D11ShaderResourceView** ppSRView);

        [PreserveSig]
        HRESULT CreateUnorderedAccessView(
            ID3D11Resource* pResource,
            [Optional] D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc,
            [Optional] ID3D11UnorderedAccessView** ppUAView);

        [PreserveSig]
        HRESULT CreateRenderTargetView(
            ID3D11Resource* pResource,
            [Optional] D3D11_RENDER_TARGET_VIEW_DESC* pDesc,
            [Optional] ID3D11RenderTargetView** ppRTView);

        [PreserveSig]
        HRESULT CreateDepthStencilView(
            ID3D11Resource* pResource,
            [Optional] D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc,
            [Optional] ID3D11DepthStencilView** ppDepthStencilView);

        [PreserveSig]
        HRESULT CreateInputLayout(
            D3D11_INPUT_ELEMENT_DESC* pInputElementDescs,
            uint NumElements,
            void* pShaderBytecodeWithInputSignature,
            nuint BytecodeLength,
            [Optional] ID3D11InputLayout** ppInputLayout);

        [PreserveSig]
        HRESULT CreateVertexShader(
            void* pShaderBytecode,
            nuint BytecodeLength,
            [Optional] ID3D11ClassLinkage* pClassLinkage,
            [Optional] ID3D11VertexShader** ppVertexShader);

        [PreserveSig]
        HRESULT CreateGeometryShader(
            void* pShaderBytecode,
            nuint BytecodeLength,
            [Optional] ID3D11ClassLinkage* pClassLinkage,
            [Optional] ID3D11GeometryShader** ppGeometryShader);

        [PreserveSig]
        HRESULT CreateGeometryShaderWithStreamOutput(
            void* pShaderBytecode,
            nuint BytecodeLength,
            [Optional] D3D11_SO_DECLARATION_ENTRY* pSODeclaration,
            uint NumEntries,
            [Optional] uint* pBufferStrides,
            uint NumStrides,
            uint RasterizedStream,
            [Optional] ID3D11ClassLinkage* pClassLinkage,
            [Optional] ID3D11GeometryShader** ppGeometryShader);

        [PreserveSig]
        HRESULT CreatePixelShader(
            void* pShaderBytecode,
            nuint BytecodeLength,
            [Optional] ID3D11ClassLinkage* pClassLinkage,
            [Optional] ID3D11PixelShader** ppPixelShader);

        [PreserveSig]
        HRESULT CreateHullShader(
            void* pShaderBytecode,
            nuint BytecodeLength,
            [Optional] ID3D11ClassLinkage* pClassLinkage,
            [Optional] ID3D11HullShader** ppHullShader);

        [PreserveSig]
        HRESULT CreateDomainShader(
            void* pShaderBytecode,
            nuint BytecodeLength,
            [Optional] ID3D11ClassLinkage* pClassLinkage,
            [Optional] ID3D11DomainShader** ppDomainShader);

        [PreserveSig]
        HRESULT CreateComputeShader(
            void* pShaderBytecode,
            nuint BytecodeLength,
            [Optional] ID3D11ClassLinkage* pClassLinkage,
            [Optional] ID3D11ComputeShader** ppComputeShader);

        [PreserveSig]
        HRESULT CreateClassLinkage(ID3D11ClassLinkage** ppLinkage);

        [PreserveSig]
        HRESULT CreateBlendState(
            D3D11_BLEND_DESC* pBlendStateDesc,
            [Optional] ID3D11BlendState** ppBlendState);

        [PreserveSig]
        HRESULT CreateDepthStencilState(
            D3D11_DEPTH_STENCIL_DESC* pDepthStencilDesc,
            [Optional] ID3D11DepthStencilState** ppDepthStencilState);

        [PreserveSig]
        HRESULT CreateRasterizerState(
            D3D11_RASTERIZER_DESC* pRasterizerDesc,
            [Optional] ID3D11RasterizerState** ppRasterizerState);

        [PreserveSig]
        HRESULT CreateSamplerState(
            D3D11_SAMPLER_DESC* pSamplerDesc,
            [Optional] ID3D11SamplerState** ppSamplerState);

        [PreserveSig]
        HRESULT CreateQuery(
            D3D11_QUERY_DESC* pQueryDesc,
            [Optional] ID3D11Query** ppQuery);

        [PreserveSig]
        HRESULT CreatePredicate(
            D3D11_QUERY_DESC* pPredicateDesc,
            [Optional] ID3D11Predicate** ppPredicate);

        [PreserveSig]
        HRESULT CreateCounter(
            D3D11_COUNTER_DESC* pCounterDesc,
            [Optional] ID3D11Counter** ppCounter);

        [PreserveSig]
        HRESULT CreateDeferredContext(
            uint ContextFlags,
            [Optional] ID3D11DeviceContext** ppDeferredContext);

        [PreserveSig]
        HRESULT OpenSharedResource(
            HANDLE hResource,
            Guid* ReturnedInterface,
            [Optional] void** ppResource);

        [PreserveSig]
        HRESULT CheckFormatSupport(DXGI_FORMAT Format, uint* pFormatSupport);

        [PreserveSig]
        HRESULT CheckMultisampleQualityLevels(DXGI_FORMAT Format, uint SampleCount, uint* pNumQualityLevels);

        [PreserveSig]
        void CheckCounterInfo(D3D11_COUNTER_INFO* pCounterInfo);

        [PreserveSig]
        HRESULT CheckCounter(
            D3D11_COUNTER_DESC* pDesc,
            D3D11_COUNTER_TYPE* pType,
            uint* pActiveCounters,
            [Optional] PSTR szName,
            [Optional] uint* pNameLength,
            [Optional] PSTR szUnits,
            [Optional] uint* pUnitsLength,
            [Optional] PSTR szDescription,
            [Optional] uint* pDescriptionLength);

        [PreserveSig]
        HRESULT CheckFeatureSupport(D3D11_FEATURE Feature, void* pFeatureSupportData, uint FeatureSupportDataSize);

        [PreserveSig]
        HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

        [PreserveSig]
        HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

        [PreserveSig]
        HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);

        [PreserveSig]
        D3D_FEATURE_LEVEL GetFeatureLevel();

        [PreserveSig]
        uint GetCreationFlags();

        [PreserveSig]
        HRESULT GetDeviceRemovedReason();

        [PreserveSig]
        void GetImmediateContext(ID3D11DeviceContext** ppImmediateContext);

        [PreserveSig]
        HRESULT SetExceptionMode(uint RaiseFlags);

        [PreserveSig]
        uint GetExceptionMode();
    }

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** _ppvObject_ = &ppvObject)
        fixed (Guid* _riid_ = &riid)
        {
            return this.QueryInterface(_riid_, _ppvObject_);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateBuffer(ID3D11Device* pThis, D3D11_BUFFER_DESC* pDesc, [Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [Optional] ID3D11Buffer** ppBuffer)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateBuffer(pDesc, pInitialData, ppBuffer);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateTexture1D(ID3D11Device* pThis, D3D11_TEXTURE1D_DESC* pDesc, [Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [Optional] ID3D11Texture1D** ppTexture1D)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateTexture1D(pDesc, pInitialData, ppTexture1D);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateTexture2D(ID3D11Device* pThis, D3D11_TEXTURE2D_DESC* pDesc, [Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [Optional] ID3D11Texture2D** ppTexture2D)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateTexture2D(pDesc, pInitialData, ppTexture2D);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateTexture3D(ID3D11Device* pThis, D3D11_TEXTURE3D_DESC* pDesc, [Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [Optional] ID3D11Texture3D** ppTexture3D)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateTexture3D(pDesc, pInitialData, ppTexture3D);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateShaderResourceView(ID3D11Device* pThis, ID3D11Resource* pResource, [Optional] D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc, [Optional] ID3D11ShaderResourceView** ppSRView)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateShaderResourceView(pResource, pDesc, ppSRView);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateUnorderedAccessView(ID3D11Device* pThis, ID3D11Resource* pResource, [Optional] D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc, [Optional] ID3D11UnorderedAccessView** ppUAView)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateUnorderedAccessView(pResource, pDesc, ppUAView);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateRenderTargetView(ID3D11Device* pThis, ID3D11Resource* pResource, [Optional] D3D11_RENDER_TARGET_VIEW_DESC* pDesc, [Optional] ID3D11RenderTargetView** ppRTView)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateRenderTargetView(pResource, pDesc, ppRTView);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateDepthStencilView(ID3D11Device* pThis, ID3D11Resource* pResource, [Optional] D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc, [Optional] ID3D11DepthStencilView** ppDepthStencilView)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateDepthStencilView(pResource, pDesc, ppDepthStencilView);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreateInputLayout(ReadOnlySpan<D3D11_INPUT_ELEMENT_DESC> pInputElementDescs, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength, [Optional] ID3D11InputLayout** ppInputLayout)
    {
        fixed (D3D11_INPUT_ELEMENT_DESC* _pInputElementDescs_ = &pInputElementDescs.GetPinnableReference())
        {
            return this.CreateInputLayout(_pInputElementDescs_, (uint)pInputElementDescs.Length, pShaderBytecodeWithInputSignature, BytecodeLength, ppInputLayout);
        }
    }

    public HRESULT CreateInputLayout(ReadOnlySpan<D3D11_INPUT_ELEMENT_DESC> pInputElementDescs, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength)
    {
        fixed (D3D11_INPUT_ELEMENT_DESC* _pInputElementDescs_ = &pInputElementDescs.GetPinnableReference())
        {
            return this.CreateInputLayout(_pInputElementDescs_, (uint)pInputElementDescs.Length, pShaderBytecodeWithInputSignature, BytecodeLength, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateInputLayout(ID3D11Device* pThis, D3D11_INPUT_ELEMENT_DESC* pInputElementDescs, uint NumElements, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength, [Optional] ID3D11InputLayout** ppInputLayout)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateInputLayout(pInputElementDescs, NumElements, pShaderBytecodeWithInputSignature, BytecodeLength, ppInputLayout);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreateVertexShader(void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage)
    {
        return this.CreateVertexShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateVertexShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage, [Optional] ID3D11VertexShader** ppVertexShader)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateVertexShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppVertexShader);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreateGeometryShader(void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage)
    {
        return this.CreateGeometryShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateGeometryShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage, [Optional] ID3D11GeometryShader** ppGeometryShader)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateGeometryShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppGeometryShader);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreateGeometryShaderWithStreamOutput(void* pShaderBytecode, nuint BytecodeLength, [Optional] ReadOnlySpan<D3D11_SO_DECLARATION_ENTRY> pSODeclaration, [Optional] ReadOnlySpan<uint> pBufferStrides, uint RasterizedStream, [Optional] ID3D11ClassLinkage* pClassLinkage, [Optional] ID3D11GeometryShader** ppGeometryShader)
    {
        fixed (uint* _pBufferStrides_ = &pBufferStrides.GetPinnableReference())
        fixed (D3D11_SO_DECLARATION_ENTRY* _pSODeclaration_ = &pSODeclaration.GetPinnableReference())
        {
            return this.CreateGeometryShaderWithStreamOutput(pShaderBytecode, BytecodeLength, _pSODeclaration_, (uint)pSODeclaration.Length, _pBufferStrides_, (uint)pBufferStrides.Length, RasterizedStream, pClassLinkage, ppGeometryShader);
        }
    }

    public HRESULT CreateGeometryShaderWithStreamOutput(void* pShaderBytecode, nuint BytecodeLength, [Optional] ReadOnlySpan<D3D11_SO_DECLARATION_ENTRY> pSODeclaration, [Optional] ReadOnlySpan<uint> pBufferStrides, uint RasterizedStream, [Optional] ID3D11ClassLinkage* pClassLinkage)
    {
        fixed (uint* _pBufferStrides_ = &pBufferStrides.GetPinnableReference())
        fixed (D3D11_SO_DECLARATION_ENTRY* _pSODeclaration_ = &pSODeclaration.GetPinnableReference())
        {
            return this.CreateGeometryShaderWithStreamOutput(pShaderBytecode, BytecodeLength, _pSODeclaration_, (uint)pSODeclaration.Length, _pBufferStrides_, (uint)pBufferStrides.Length, RasterizedStream, pClassLinkage, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateGeometryShaderWithStreamOutput(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [Optional] D3D11_SO_DECLARATION_ENTRY* pSODeclaration, uint NumEntries, [Optional] uint* pBufferStrides, uint NumStrides, uint RasterizedStream, [Optional] ID3D11ClassLinkage* pClassLinkage, [Optional] ID3D11GeometryShader** ppGeometryShader)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateGeometryShaderWithStreamOutput(pShaderBytecode, BytecodeLength, pSODeclaration, NumEntries, pBufferStrides, NumStrides, RasterizedStream, pClassLinkage, ppGeometryShader);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreatePixelShader(void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage)
    {
        return this.CreatePixelShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreatePixelShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage, [Optional] ID3D11PixelShader** ppPixelShader)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreatePixelShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppPixelShader);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreateHullShader(void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage)
    {
        return this.CreateHullShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateHullShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage, [Optional] ID3D11HullShader** ppHullShader)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateHullShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppHullShader);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreateDomainShader(void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage)
    {
        return this.CreateDomainShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateDomainShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage, [Optional] ID3D11DomainShader** ppDomainShader)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateDomainShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppDomainShader);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreateComputeShader(void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage)
    {
        return this.CreateComputeShader(pShaderBytecode, BytecodeLength, pClassLinkage, null);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateComputeShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [Optional] ID3D11ClassLinkage* pClassLinkage, [Optional] ID3D11ComputeShader** ppComputeShader)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateComputeShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppComputeShader);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateClassLinkage(ID3D11Device* pThis, ID3D11ClassLinkage** ppLinkage)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateClassLinkage(ppLinkage);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CreateBlendState(in D3D11_BLEND_DESC pBlendStateDesc, [Optional] ID3D11BlendState** ppBlendState)
    {
        fixed (D3D11_BLEND_DESC* _pBlendStateDesc_ = &pBlendStateDesc)
        {
            return this.CreateBlendState(_pBlendStateDesc_, ppBlendState);
        }
    }

    public HRESULT CreateBlendState(in D3D11_BLEND_DESC pBlendStateDesc)
    {
        fixed (D3D11_BLEND_DESC* _pBlendStateDesc_ = &pBlendStateDesc)
        {
            return this.CreateBlendState(_pBlendStateDesc_, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateBlendState(ID3D11Device* pThis, D3D11_BLEND_DESC* pBlendStateDesc, [Optional] ID3D11BlendState** ppBlendState)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateBlendState(pBlendStateDesc, ppBlendState);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CreateDepthStencilState(in D3D11_DEPTH_STENCIL_DESC pDepthStencilDesc, [Optional] ID3D11DepthStencilState** ppDepthStencilState)
    {
        fixed (D3D11_DEPTH_STENCIL_DESC* _pDepthStencilDesc_ = &pDepthStencilDesc)
        {
            return this.CreateDepthStencilState(_pDepthStencilDesc_, ppDepthStencilState);
        }
    }

    public HRESULT CreateDepthStencilState(in D3D11_DEPTH_STENCIL_DESC pDepthStencilDesc)
    {
        fixed (D3D11_DEPTH_STENCIL_DESC* _pDepthStencilDesc_ = &pDepthStencilDesc)
        {
            return this.CreateDepthStencilState(_pDepthStencilDesc_, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateDepthStencilState(ID3D11Device* pThis, D3D11_DEPTH_STENCIL_DESC* pDepthStencilDesc, [Optional] ID3D11DepthStencilState** ppDepthStencilState)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateDepthStencilState(pDepthStencilDesc, ppDepthStencilState);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CreateRasterizerState(in D3D11_RASTERIZER_DESC pRasterizerDesc, [Optional] ID3D11RasterizerState** ppRasterizerState)
    {
        fixed (D3D11_RASTERIZER_DESC* _pRasterizerDesc_ = &pRasterizerDesc)
        {
            return this.CreateRasterizerState(_pRasterizerDesc_, ppRasterizerState);
        }
    }

    public HRESULT CreateRasterizerState(in D3D11_RASTERIZER_DESC pRasterizerDesc)
    {
        fixed (D3D11_RASTERIZER_DESC* _pRasterizerDesc_ = &pRasterizerDesc)
        {
            return this.CreateRasterizerState(_pRasterizerDesc_, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateRasterizerState(ID3D11Device* pThis, D3D11_RASTERIZER_DESC* pRasterizerDesc, [Optional] ID3D11RasterizerState** ppRasterizerState)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateRasterizerState(pRasterizerDesc, ppRasterizerState);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CreateSamplerState(in D3D11_SAMPLER_DESC pSamplerDesc, [Optional] ID3D11SamplerState** ppSamplerState)
    {
        fixed (D3D11_SAMPLER_DESC* _pSamplerDesc_ = &pSamplerDesc)
        {
            return this.CreateSamplerState(_pSamplerDesc_, ppSamplerState);
        }
    }

    public HRESULT CreateSamplerState(in D3D11_SAMPLER_DESC pSamplerDesc)
    {
        fixed (D3D11_SAMPLER_DESC* _pSamplerDesc_ = &pSamplerDesc)
        {
            return this.CreateSamplerState(_pSamplerDesc_, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateSamplerState(ID3D11Device* pThis, D3D11_SAMPLER_DESC* pSamplerDesc, [Optional] ID3D11SamplerState** ppSamplerState)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateSamplerState(pSamplerDesc, ppSamplerState);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CreateQuery(in D3D11_QUERY_DESC pQueryDesc, [Optional] ID3D11Query** ppQuery)
    {
        fixed (D3D11_QUERY_DESC* _pQueryDesc_ = &pQueryDesc)
        {
            return this.CreateQuery(_pQueryDesc_, ppQuery);
        }
    }

    public HRESULT CreateQuery(in D3D11_QUERY_DESC pQueryDesc)
    {
        fixed (D3D11_QUERY_DESC* _pQueryDesc_ = &pQueryDesc)
        {
            return this.CreateQuery(_pQueryDesc_, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateQuery(ID3D11Device* pThis, D3D11_QUERY_DESC* pQueryDesc, [Optional] ID3D11Query** ppQuery)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateQuery(pQueryDesc, ppQuery);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CreatePredicate(in D3D11_QUERY_DESC pPredicateDesc, [Optional] ID3D11Predicate** ppPredicate)
    {
        fixed (D3D11_QUERY_DESC* _pPredicateDesc_ = &pPredicateDesc)
        {
            return this.CreatePredicate(_pPredicateDesc_, ppPredicate);
        }
    }

    public HRESULT CreatePredicate(in D3D11_QUERY_DESC pPredicateDesc)
    {
        fixed (D3D11_QUERY_DESC* _pPredicateDesc_ = &pPredicateDesc)
        {
            return this.CreatePredicate(_pPredicateDesc_, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreatePredicate(ID3D11Device* pThis, D3D11_QUERY_DESC* pPredicateDesc, [Optional] ID3D11Predicate** ppPredicate)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreatePredicate(pPredicateDesc, ppPredicate);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CreateCounter(in D3D11_COUNTER_DESC pCounterDesc, [Optional] ID3D11Counter** ppCounter)
    {
        fixed (D3D11_COUNTER_DESC* _pCounterDesc_ = &pCounterDesc)
        {
            return this.CreateCounter(_pCounterDesc_, ppCounter);
        }
    }

    public HRESULT CreateCounter(in D3D11_COUNTER_DESC pCounterDesc)
    {
        fixed (D3D11_COUNTER_DESC* _pCounterDesc_ = &pCounterDesc)
        {
            return this.CreateCounter(_pCounterDesc_, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateCounter(ID3D11Device* pThis, D3D11_COUNTER_DESC* pCounterDesc, [Optional] ID3D11Counter** ppCounter)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateCounter(pCounterDesc, ppCounter);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CreateDeferredContext(uint ContextFlags)
    {
        return this.CreateDeferredContext(ContextFlags, null);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CreateDeferredContext(ID3D11Device* pThis, uint ContextFlags, [Optional] ID3D11DeviceContext** ppDeferredContext)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CreateDeferredContext(ContextFlags, ppDeferredContext);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT OpenSharedResource(SafeHandle hResource, in Guid ReturnedInterface, out void* ppResource)
    {
        bool __hResultAddRef = false;
        try
        {
            fixed (void** _ppResource_ = &ppResource)
            fixed (Guid* _ReturnedInterface_ = &ReturnedInterface)
            {
                HANDLE __hResult;
                if (hResource is not null)
                {
                    hResource.DangerousAddRef(ref __hResultAddRef);
                    __hResult = (HANDLE)hResource.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hResource));
                }

                return this.OpenSharedResource(__hResult, _ReturnedInterface_, _ppResource_);
            }
        }
        finally
        {
            if (__hResultAddRef)
                hResource.DangerousRelease();
        }
    }

    public HRESULT OpenSharedResource(SafeHandle hResource, in Guid ReturnedInterface)
    {
        bool __hResultAddRef = false;
        try
        {
            fixed (Guid* _ReturnedInterface_ = &ReturnedInterface)
            {
                HANDLE __hResult;
                if (hResource is not null)
                {
                    hResource.DangerousAddRef(ref __hResultAddRef);
                    __hResult = (HANDLE)hResource.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hResource));
                }

                return this.OpenSharedResource(__hResult, _ReturnedInterface_, null);
            }
        }
        finally
        {
            if (__hResultAddRef)
                hResource.DangerousRelease();
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT OpenSharedResource(ID3D11Device* pThis, HANDLE hResource, Guid* ReturnedInterface, [Optional] void** ppResource)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.OpenSharedResource(hResource, ReturnedInterface, ppResource);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CheckFormatSupport(DXGI_FORMAT Format, out uint pFormatSupport)
    {
        fixed (uint* _pFormatSupport_ = &pFormatSupport)
        {
            return this.CheckFormatSupport(Format, _pFormatSupport_);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CheckFormatSupport(ID3D11Device* pThis, DXGI_FORMAT Format, uint* pFormatSupport)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CheckFormatSupport(Format, pFormatSupport);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CheckMultisampleQualityLevels(DXGI_FORMAT Format, uint SampleCount, out uint pNumQualityLevels)
    {
        fixed (uint* _pNumQualityLevels_ = &pNumQualityLevels)
        {
            return this.CheckMultisampleQualityLevels(Format, SampleCount, _pNumQualityLevels_);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CheckMultisampleQualityLevels(ID3D11Device* pThis, DXGI_FORMAT Format, uint SampleCount, uint* pNumQualityLevels)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CheckMultisampleQualityLevels(Format, SampleCount, pNumQualityLevels);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public void CheckCounterInfo(out D3D11_COUNTER_INFO pCounterInfo)
    {
        fixed (D3D11_COUNTER_INFO* _pCounterInfo_ = &pCounterInfo)
        {
            this.CheckCounterInfo(_pCounterInfo_);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static void CheckCounterInfo(ID3D11Device* pThis, D3D11_COUNTER_INFO* pCounterInfo)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            __result.ThrowOnFailure();

            __this.CheckCounterInfo(pCounterInfo);
        }
        catch (Exception __exception)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT CheckCounter(in D3D11_COUNTER_DESC pDesc, out D3D11_COUNTER_TYPE pType, out uint pActiveCounters, [Optional] PSTR szName, ref uint pNameLength, [Optional] PSTR szUnits, ref uint pUnitsLength, [Optional] PSTR szDescription, ref uint pDescriptionLength)
    {
        fixed (uint* _pDescriptionLength_ = &pDescriptionLength)
        fixed (uint* _pUnitsLength_ = &pUnitsLength)
        fixed (uint* _pNameLength_ = &pNameLength)
        fixed (uint* _pActiveCounters_ = &pActiveCounters)
        fixed (D3D11_COUNTER_TYPE* _pType_ = &pType)
        fixed (D3D11_COUNTER_DESC* _pDesc_ = &pDesc)
        {
            return this.CheckCounter(_pDesc_, _pType_, _pActiveCounters_, szName, _pNameLength_, szUnits, _pUnitsLength_, szDescription, _pDescriptionLength_);
        }
    }

    public HRESULT CheckCounter(in D3D11_COUNTER_DESC pDesc, out D3D11_COUNTER_TYPE pType, out uint pActiveCounters, [Optional] PSTR szName, [Optional] PSTR szUnits, [Optional] PSTR szDescription)
    {
        fixed (uint* _pActiveCounters_ = &pActiveCounters)
        fixed (D3D11_COUNTER_TYPE* _pType_ = &pType)
        fixed (D3D11_COUNTER_DESC* _pDesc_ = &pDesc)
        {
            return this.CheckCounter(_pDesc_, _pType_, _pActiveCounters_, szName, null, szUnits, null, szDescription, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CheckCounter(ID3D11Device* pThis, D3D11_COUNTER_DESC* pDesc, D3D11_COUNTER_TYPE* pType, uint* pActiveCounters, [Optional] PSTR szName, [Optional] uint* pNameLength, [Optional] PSTR szUnits, [Optional] uint* pUnitsLength, [Optional] PSTR szDescription, [Optional] uint* pDescriptionLength)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CheckCounter(pDesc, pType, pActiveCounters, szName, pNameLength, szUnits, pUnitsLength, szDescription, pDescriptionLength);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT CheckFeatureSupport(D3D11_FEATURE Feature, Span<byte> pFeatureSupportData)
    {
        fixed (byte* _pFeatureSupportData_ = &pFeatureSupportData.GetPinnableReference())
        {
            return this.CheckFeatureSupport(Feature, _pFeatureSupportData_, (uint)pFeatureSupportData.Length);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT CheckFeatureSupport(ID3D11Device* pThis, D3D11_FEATURE Feature, void* pFeatureSupportData, uint FeatureSupportDataSize)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.CheckFeatureSupport(Feature, pFeatureSupportData, FeatureSupportDataSize);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* _pData_ = &pData.GetPinnableReference())
        fixed (uint* _pDataSize_ = &pDataSize)
        fixed (Guid* _guid_ = &guid)
        {
            return this.GetPrivateData(_guid_, _pDataSize_, _pData_);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT GetPrivateData(ID3D11Device* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.GetPrivateData(guid, pDataSize, pData);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    public HRESULT SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* _pData_ = &pData.GetPinnableReference())
        fixed (Guid* _guid_ = &guid)
        {
            return this.SetPrivateData(_guid_, (uint)pData.Length, _pData_);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT SetPrivateData(ID3D11Device* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.SetPrivateData(guid, DataSize, pData);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public HRESULT SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* _guid_ = &guid)
        {
            return this.SetPrivateDataInterface(_guid_, pData);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT SetPrivateDataInterface(ID3D11Device* pThis, Guid* guid, [Optional] IUnknown* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.SetPrivateDataInterface(guid, pData);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static D3D_FEATURE_LEVEL GetFeatureLevel(ID3D11Device* pThis)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            __result.ThrowOnFailure();

            return __this.GetFeatureLevel();
        }
        catch (Exception __exception)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static uint GetCreationFlags(ID3D11Device* pThis)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            __result.ThrowOnFailure();

            return __this.GetCreationFlags();
        }
        catch (Exception __exception)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT GetDeviceRemovedReason(ID3D11Device* pThis)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.GetDeviceRemovedReason();
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static void GetImmediateContext(ID3D11Device* pThis, ID3D11DeviceContext** ppImmediateContext)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            __result.ThrowOnFailure();

            __this.GetImmediateContext(ppImmediateContext);
        }
        catch (Exception __exception)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT SetExceptionMode(ID3D11Device* pThis, uint RaiseFlags)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            if (__result.Failed)
                return __result;

            return __this.SetExceptionMode(RaiseFlags);
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static uint GetExceptionMode(ID3D11Device* pThis)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Device, Interface>(pThis, out Interface __this);
            __result.ThrowOnFailure();

            return __this.GetExceptionMode();
        }
        catch (Exception __exception)
        {
            Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid __uuidof = typeof(T).GUID;
        void* __ppvObject;
        var __result = this.QueryInterface(&__uuidof, &__ppvObject);
        if (__result.Succeeded)
            ppv = (T*)__ppvObject;
        else
            ppv = null;

        return __result;
    }

    public static readonly Guid IID_Guid = new Guid(0xDB6F6DDB, 0xAC77, 0x4E88, 0x82, 0x53, 0x81, 0x9D, 0xF9, 0xBB, 0xF1, 0x40);

    public struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_BUFFER_DESC*, D3D11_SUBRESOURCE_DATA*, ID3D11Buffer**, HRESULT> CreateBuffer_4;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_TEXTURE1D_DESC*, D3D11_SUBRESOURCE_DATA*, ID3D11Texture1D**, HRESULT> CreateTexture1D_5;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_TEXTURE2D_DESC*, D3D11_SUBRESOURCE_DATA*, ID3D11Texture2D**, HRESULT> CreateTexture2D_6;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_TEXTURE3D_DESC*, D3D11_SUBRESOURCE_DATA*, ID3D11Texture3D**, HRESULT> CreateTexture3D_7;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11Resource*, D3D11_SHADER_RESOURCE_VIEW_DESC*, ID3D11ShaderResourceView**, HRESULT> CreateShaderResourceView_8;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11Resource*, D3D11_UNORDERED_ACCESS_VIEW_DESC*, ID3D11UnorderedAccessView**, HRESULT> CreateUnorderedAccessView_9;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11Resource*, D3D11_RENDER_TARGET_VIEW_DESC*, ID3D11RenderTargetView**, HRESULT> CreateRenderTargetView_10;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11Resource*, D3D11_DEPTH_STENCIL_VIEW_DESC*, ID3D11DepthStencilView**, HRESULT> CreateDepthStencilView_11;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_INPUT_ELEMENT_DESC*, uint, void*, nuint, ID3D11InputLayout**, HRESULT> CreateInputLayout_12;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11VertexShader**, HRESULT> CreateVertexShader_13;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11GeometryShader**, HRESULT> CreateGeometryShader_14;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, D3D11_SO_DECLARATION_ENTRY*, uint, uint*, uint, uint, ID3D11ClassLinkage*, ID3D11GeometryShader**, HRESULT> CreateGeometryShaderWithStreamOutput_15;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11PixelShader**, HRESULT> CreatePixelShader_16;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11HullShader**, HRESULT> CreateHullShader_17;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11DomainShader**, HRESULT> CreateDomainShader_18;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11ComputeShader**, HRESULT> CreateComputeShader_19;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11ClassLinkage**, HRESULT> CreateClassLinkage_20;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_BLEND_DESC*, ID3D11BlendState**, HRESULT> CreateBlendState_21;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_DEPTH_STENCIL_DESC*, ID3D11DepthStencilState**, HRESULT> CreateDepthStencilState_22;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_RASTERIZER_DESC*, ID3D11RasterizerState**, HRESULT> CreateRasterizerState_23;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_SAMPLER_DESC*, ID3D11SamplerState**, HRESULT> CreateSamplerState_24;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_QUERY_DESC*, ID3D11Query**, HRESULT> CreateQuery_25;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_QUERY_DESC*, ID3D11Predicate**, HRESULT> CreatePredicate_26;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_COUNTER_DESC*, ID3D11Counter**, HRESULT> CreateCounter_27;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint, ID3D11DeviceContext**, HRESULT> CreateDeferredContext_28;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, HANDLE, Guid*, void**, HRESULT> OpenSharedResource_29;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, DXGI_FORMAT, uint*, HRESULT> CheckFormatSupport_30;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, DXGI_FORMAT, uint, uint*, HRESULT> CheckMultisampleQualityLevels_31;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_COUNTER_INFO*, void> CheckCounterInfo_32;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_COUNTER_DESC*, D3D11_COUNTER_TYPE*, uint*, PSTR, uint*, PSTR, uint*, PSTR, uint*, HRESULT> CheckCounter_33;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_FEATURE, void*, uint, HRESULT> CheckFeatureSupport_34;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, Guid*, uint*, void*, HRESULT> GetPrivateData_35;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, Guid*, uint, void*, HRESULT> SetPrivateData_36;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_37;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D_FEATURE_LEVEL> GetFeatureLevel_38;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint> GetCreationFlags_39;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, HRESULT> GetDeviceRemovedReason_40;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11DeviceContext**, void> GetImmediateContext_41;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint, HRESULT> SetExceptionMode_42;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint> GetExceptionMode_43;
    }
}
