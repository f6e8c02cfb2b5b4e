/*
 * Wraps pointer-based methods of Direct3D 11 COM interfaces in extension methods that take C# in,
 * ref and out parameters and byte spans instead of raw pointers. Each wrapper pins its managed
 * arguments with fixed, forwards the resulting pointers to the interface member of the same name,
 * and returns that member's HRESULT unchanged or returns nothing. No state is shared between
 * calls, and no pointer outlives the single forwarded call that uses it. The classes differ only
 * in which interface they extend and which of the private-data, GetType and GetDesc wrappers that
 * interface receives.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct3D11;

namespace Windows.Win32;

/// <summary>
/// Wrappers for the one-dimensional texture interface: the three private-data calls, GetType, and a
/// GetDesc that fills a D3D11_TEXTURE1D_DESC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11Texture1D_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11Texture1D.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // The three nested fixed statements pin the buffer, the size variable and the GUID, so the
        // garbage collector cannot move them while the interface reads and writes through the
        // pointers. An empty or omitted span gives a null pData2, so the callee sees no buffer at
        // all. Because pDataSize is passed by ref, the callee reads the caller's value and can
        // write a new one back into it. Nothing here compares pDataSize with pData.Length, so the
        // caller must keep the size no larger than the span.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11Texture1D.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // The byte count comes from the span itself. A 12-byte span is sent as size 12 with a
        // pointer to its first byte, while an empty span sends size 0 and a null pointer.
        // OverloadResolutionPriority(1) makes the compiler prefer this overload over
        // lower-priority candidates that could also accept the same call.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11Texture1D.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Only the GUID needs pinning, because pData is already a raw IUnknown pointer and is
        // passed through unchanged, including null when the argument is omitted. The pointer
        // arguments bind this call to the interface's own member rather than back to this
        // extension.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Resource.GetType"]/*' />
    public static unsafe void GetType(this ID3D11Texture1D.Interface @this, out D3D11_RESOURCE_DIMENSION pResourceDimension)
    {
        // The caller's out variable is pinned, and its address goes to the interface, which writes
        // the resource dimension into it directly; this wrapper never assigns pResourceDimension
        // itself. Because it takes an out argument, it is a different overload from the
        // parameterless object.GetType.
        fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            @this.GetType(pResourceDimension2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Texture1D.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11Texture1D.Interface @this, out D3D11_TEXTURE1D_DESC pDesc)
    {
        // GetDesc fills the caller's D3D11_TEXTURE1D_DESC in place through the pinned pointer. No
        // intermediate struct is made here, and nothing is returned, so there is no status to
        // check.
        fixed (D3D11_TEXTURE1D_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// The same five wrappers for the two-dimensional texture interface, differing from the 1D set only
/// in the GetDesc struct, D3D11_TEXTURE2D_DESC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11Texture2D_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11Texture2D.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // The three fixed statements are independent, so their order does not matter, and all
        // three pointers stay valid until the return statement finishes. With an empty span,
        // pData2 is null, which leaves the callee only the size pointer to work with.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11Texture2D.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // Casting Length to uint loses nothing, because span lengths are never negative; a
        // 256-byte span is passed as 256u.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11Texture2D.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Keeps the GUID pinned for the single forwarded call. No reference counting is done here
        // on the interface pointer in pData.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Resource.GetType"]/*' />
    public static unsafe void GetType(this ID3D11Texture2D.Interface @this, out D3D11_RESOURCE_DIMENSION pResourceDimension)
    {
        // Fills the caller's D3D11_RESOURCE_DIMENSION through the pinned address. The pointer is
        // not kept, so later reads of the out variable see only what the callee wrote.
        fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            @this.GetType(pResourceDimension2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Texture2D.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11Texture2D.Interface @this, out D3D11_TEXTURE2D_DESC pDesc)
    {
        // The pointer refers to the caller's own out variable, so the D3D11_TEXTURE2D_DESC written
        // by the interface is there once the call returns.
        fixed (D3D11_TEXTURE2D_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// Three-dimensional texture variant: the same private-data and GetType wrappers, with GetDesc
/// filling a D3D11_TEXTURE3D_DESC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11Texture3D_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11Texture3D.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // The HRESULT from the interface is returned unchanged. No failure is turned into an
        // exception here, so callers must test it.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11Texture3D.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // The span length and the data pointer both come from the same span, so size and buffer
        // agree. A default span gives size 0 with a null pointer.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11Texture3D.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // A GUID passed with in is pinned wherever it lives, and its pointer is valid only inside
        // this statement.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Resource.GetType"]/*' />
    public static unsafe void GetType(this ID3D11Texture3D.Interface @this, out D3D11_RESOURCE_DIMENSION pResourceDimension)
    {
        // Pinning the out parameter lets the interface write the dimension straight into the
        // caller's storage.
        fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            @this.GetType(pResourceDimension2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Texture3D.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11Texture3D.Interface @this, out D3D11_TEXTURE3D_DESC pDesc)
    {
        // The 3D description is written in place. GetDesc has no return value, so it leaves no
        // status to inspect.
        fixed (D3D11_TEXTURE3D_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// Sampler-state wrappers: the private-data calls and a GetDesc for D3D11_SAMPLER_DESC, with no
/// GetType wrapper in this class.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11SamplerState_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11SamplerState.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // pData2 is null when pData is empty, pDataSize2 points at the caller's size variable, and
        // guid2 points at the caller's GUID. All three are unpinned when the call returns.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11SamplerState.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // For example, SetPrivateData(id, new byte[] { 1, 2, 3, 4 }) converts the array to a span
        // and forwards size 4 with a pointer to the first of those bytes.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11SamplerState.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Nothing but the GUID is pinned, and a null pData is forwarded as null.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11SamplerState.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11SamplerState.Interface @this, out D3D11_SAMPLER_DESC pDesc)
    {
        // The sampler description is written straight into the caller's out variable through the
        // pinned address.
        fixed (D3D11_SAMPLER_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// Pixel-shader wrappers cover only the three private-data calls; this class has no GetType or
/// GetDesc.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11PixelShader_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11PixelShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // Pins all three arguments for the forwarded call and returns its HRESULT untouched.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11PixelShader.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // The span length, cast to uint, becomes the size argument; an omitted span means length 0
        // and a null pointer.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11PixelShader.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Pins only the GUID, because the IUnknown argument is already a raw pointer and needs no
        // fixed.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }
}

/// <summary>
/// Vertex-shader wrappers: the same three private-data calls as the pixel-shader class.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11VertexShader_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11VertexShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // Because pDataSize is a ref, any size the interface writes is visible in the caller's
        // variable after the call returns.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11VertexShader.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // The data pointer and the length both come from pData, so they cannot disagree.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11VertexShader.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // After pinning the GUID, forwards the interface pointer as given, null included.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }
}

/// <summary>
/// Rasterizer-state wrappers: the private-data calls and a GetDesc for D3D11_RASTERIZER_DESC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11RasterizerState_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11RasterizerState.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // The same pin-and-forward pattern as the other GetPrivateData wrappers. The pointers are
        // stored nowhere and are used only inside this statement.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11RasterizerState.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // A span over stack memory works here as well as one over an array, because fixed pins
        // whatever memory the span covers.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11RasterizerState.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // The GUID is the only managed argument that needs pinning.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11RasterizerState.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11RasterizerState.Interface @this, out D3D11_RASTERIZER_DESC pDesc)
    {
        // Writes the rasterizer description into the caller's out variable through its pinned
        // address.
        fixed (D3D11_RASTERIZER_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// Resource-interface wrappers: the private-data calls and GetType, with no GetDesc.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11Resource_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11Resource.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // Pins the buffer, the size and the GUID for the one forwarded call; an empty span reaches
        // the interface as a null buffer pointer.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11Resource.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // The size is derived from the span: a 64-byte span forwards 64u, and an empty one
        // forwards 0u with a null pointer.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11Resource.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Only the GUID is pinned before forwarding; pData passes through as it was given.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Resource.GetType"]/*' />
    public static unsafe void GetType(this ID3D11Resource.Interface @this, out D3D11_RESOURCE_DIMENSION pResourceDimension)
    {
        // Writes the dimension into the caller's out variable. The out argument is what selects
        // this overload instead of object.GetType().
        fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            @this.GetType(pResourceDimension2);
    }
}

/// <summary>
/// Render-target-view wrappers: the private-data calls plus GetDesc for
/// D3D11_RENDER_TARGET_VIEW_DESC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11RenderTargetView_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11RenderTargetView.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // The size travels in both directions through pDataSize2, while the buffer pointer is null
        // whenever the span is empty.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11RenderTargetView.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // The data pointer and its length come from one span; the higher overload priority makes
        // this the preferred SetPrivateData overload.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11RenderTargetView.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // The GUID is pinned for the duration of the call, and the COM pointer is forwarded
        // untouched.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11RenderTargetView.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11RenderTargetView.Interface @this, out D3D11_RENDER_TARGET_VIEW_DESC pDesc)
    {
        // The view description goes straight into the caller's D3D11_RENDER_TARGET_VIEW_DESC
        // through the pinned pointer.
        fixed (D3D11_RENDER_TARGET_VIEW_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// Unordered-access-view wrappers: the private-data calls plus GetDesc for
/// D3D11_UNORDERED_ACCESS_VIEW_DESC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11UnorderedAccessView_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11UnorderedAccessView.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // The caller should keep pDataSize within the span's length, because this wrapper forwards
        // both without checking them against each other.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11UnorderedAccessView.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // A 32-byte span is forwarded as size 32u with a pointer to its first byte.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11UnorderedAccessView.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Only the GUID address needs fixing; the pointer argument is passed through.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11UnorderedAccessView.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11UnorderedAccessView.Interface @this, out D3D11_UNORDERED_ACCESS_VIEW_DESC pDesc)
    {
        // Fills the caller's D3D11_UNORDERED_ACCESS_VIEW_DESC in place and returns nothing.
        fixed (D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// Shader-resource-view wrappers: the private-data calls plus GetDesc for
/// D3D11_SHADER_RESOURCE_VIEW_DESC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11ShaderResourceView_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11ShaderResourceView.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // The interface's HRESULT is handed back unchanged after all three pins are released.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11ShaderResourceView.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // An empty span results in size 0 and a null data pointer being forwarded.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11ShaderResourceView.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Pins the GUID; a null pData reaches the interface as null.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11ShaderResourceView.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11ShaderResourceView.Interface @this, out D3D11_SHADER_RESOURCE_VIEW_DESC pDesc)
    {
        // The description is written through the pinned address of the caller's out variable.
        fixed (D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// View-interface wrappers, limited to the three private-data calls.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11View_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11View.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // The buffer, size and GUID are pinned only while this single return statement runs.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11View.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // The size comes from pData.Length, so the caller passes no separate count.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11View.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Forwards the raw interface pointer after fixing the GUID's address.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }
}

/// <summary>
/// Query wrappers: the private-data calls plus GetDesc for D3D11_QUERY_DESC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11Query_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11Query.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // pDataSize is read and written through its pinned address; an empty span is forwarded as
        // a null buffer.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11Query.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // An 8-byte span is forwarded as size 8u; an omitted span is forwarded as 0u with a null
        // pointer.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11Query.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Only the GUID is pinned; pData is forwarded unchanged.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Query.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11Query.Interface @this, out D3D11_QUERY_DESC pDesc)
    {
        // Writes the query description into the caller's out variable through the pinned pointer.
        fixed (D3D11_QUERY_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}


/// <summary>
/// Predicate wrappers: the private-data calls plus a GetDesc that also fills a D3D11_QUERY_DESC,
/// the same struct the query class uses.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Direct3D11_ID3D11Predicate_Extensions
{
    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.GetPrivateData"]/*' />
    public static unsafe HRESULT GetPrivateData(this ID3D11Predicate.Interface @this, in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
        // Pins the three arguments, forwards them, and returns the interface's HRESULT as is.
        fixed (byte* pData2 = pData)
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.GetPrivateData(guid2, pDataSize2, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateData"]/*' />
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT SetPrivateData(this ID3D11Predicate.Interface @this, in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
        // The span supplies both the pointer and the size, so a default span forwards a null
        // pointer with size 0.
        fixed (byte* pData2 = pData)
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateData(guid2, (uint)pData.Length, pData2);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11DeviceChild.SetPrivateDataInterface"]/*' />
    public static unsafe HRESULT SetPrivateDataInterface(this ID3D11Predicate.Interface @this, in global::System.Guid guid, [Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Pins the GUID and passes the IUnknown pointer through, null included.
        fixed (global::System.Guid* guid2 = &guid)
            return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <include file='Graphics.Direct3D11.NOMARSHAL.cs.xml' path='doc/member[@name="ID3D11Predicate.GetDesc"]/*' />
    public static unsafe void GetDesc(this ID3D11Predicate.Interface @this, out D3D11_QUERY_DESC pDesc)
    {
        // The predicate is described with the D3D11_QUERY_DESC type, filled in place through the
        // caller's out variable.
        fixed (D3D11_QUERY_DESC* pDesc2 = &pDesc)
            @this.GetDesc(pDesc2);
    }
}
