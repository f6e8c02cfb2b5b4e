/*
 * Lets the DXGI output interface be called with spans and in, out or ref parameters instead of raw
 * pointers. Every method pins each reference argument in nested fixed blocks, calls the matching
 * pointer-based interface method, and returns its HRESULT unchanged. The private-data methods use
 * a Guid key. The remaining methods move display descriptions, mode lists, gamma settings and
 * frame statistics between the caller's variables and the native object. GetDisplayModeList pairs
 * a ref count with an optional span, so the same method can be called with or without a buffer.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Dxgi_IDXGIOutput_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.SetPrivateData(System.Guid*, uint, void*)"/>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
    {
        // An empty span pins to a null pointer with a size of 0.
        fixed (byte* p_pData = &pData.GetPinnableReference())
        {
            fixed(global::System.Guid* _Name = &Name)
            {
                // The byte count passed is the span length. The unchecked cast cannot change a
                // non-negative int.
                return @this.SetPrivateData(_Name, unchecked((uint)pData.Length), p_pData);
            }
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.SetPrivateDataInterface(System.Guid*, Windows.Win32.System.Com.IUnknown*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::System.Guid Name, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pUnknown)
    {
        // The interface pointer is optional, and its null default is forwarded as is alongside the
        // pinned Guid.
        fixed (global::System.Guid* _Name = &Name)
        {
            return @this.SetPrivateDataInterface(_Name, pUnknown);
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.GetPrivateData(System.Guid*, uint*, void*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
    {
        // The pData span length is not forwarded. pDataSize is the only size the native method
        // sees, and it is passed by reference.
        fixed (byte* p_pData = &pData.GetPinnableReference())
        {
            fixed(uint* _pDataSize = &pDataSize)
            {
                fixed(global::System.Guid* _Name = &Name)
                {
                    return @this.GetPrivateData(_Name, _pDataSize, p_pData);
                }
            }
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.GetParent(System.Guid*, void**)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::System.Guid riid, out void* ppParent)
    {
        // The parent interface pointer is stored through the pinned address of the caller's out
        // variable.
        fixed (void** p_ppParent = &ppParent)
        {
            fixed(global::System.Guid* _riid = &riid)
            {
                return @this.GetParent(_riid, p_ppParent);
            }
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.GetDesc(Windows.Win32.Graphics.Dxgi.DXGI_OUTPUT_DESC*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetDesc(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_OUTPUT_DESC pDesc)
    {
        // The output description is written in place into the caller's out struct.
        fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_OUTPUT_DESC* p_pDesc = &pDesc)
        {
            return @this.GetDesc(p_pDesc);
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.GetDisplayModeList(Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT, Windows.Win32.Graphics.Dxgi.DXGI_ENUM_MODES, uint*, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetDisplayModeList(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, global::Windows.Win32.Graphics.Dxgi.DXGI_ENUM_MODES Flags, ref uint pNumModes, [global::System.Runtime.InteropServices.Optional] global::System.Span<global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC> pDesc)
    {
        // An empty span, including the Optional default, pins to a null pointer. Calling first
        // with an empty span lets the native method report only a count in pNumModes. A second
        // call with a span of that size then receives the modes.
        fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* p_pDesc = &pDesc.GetPinnableReference())
        {
            // pNumModes is the only count the native method receives, since the span length is not
            // forwarded. Its value on return reaches the caller by reference.
            fixed(uint* _pNumModes = &pNumModes)
            {
                // EnumFormat and Flags are passed by value and not checked here.
                return @this.GetDisplayModeList(EnumFormat, Flags, _pNumModes, p_pDesc);
            }
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.FindClosestMatchingMode(Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC*, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC*, Windows.Win32.System.Com.IUnknown*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT FindClosestMatchingMode(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pModeToMatch, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pClosestMatch, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pConcernedDevice)
    {
        // The result struct is pinned first so the native method can write the closest mode into
        // the caller's out variable.
        fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* p_pClosestMatch = &pClosestMatch)
        {
            // The mode to match is pinned from the caller's in argument, so it is read from the
            // caller's own storage, not a copy.
            fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* p_pModeToMatch = &pModeToMatch)
            {
                // pConcernedDevice is optional, so a null default is forwarded unchanged.
                return @this.FindClosestMatchingMode(p_pModeToMatch, p_pClosestMatch, pConcernedDevice);
            }
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.GetGammaControlCapabilities(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetGammaControlCapabilities(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES pGammaCaps)
    {
        // The capabilities struct is filled in place through this pin.
        fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* p_pGammaCaps = &pGammaCaps)
        {
            return @this.GetGammaControlCapabilities(p_pGammaCaps);
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.SetGammaControl(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetGammaControl(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray)
    {
        // The gamma settings are read from the caller's in struct at its pinned address.
        fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* p_pArray = &pArray)
        {
            return @this.SetGammaControl(p_pArray);
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.GetGammaControl(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetGammaControl(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray)
    {
        // The current gamma settings are written into the caller's out struct through this pin.
        fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* p_pArray = &pArray)
        {
            return @this.GetGammaControl(p_pArray);
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIOutput.GetFrameStatistics(Windows.Win32.Graphics.Dxgi.DXGI_FRAME_STATISTICS*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetFrameStatistics(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_FRAME_STATISTICS pStats)
    {
        // The frame statistics are written straight into the caller's out variable.
        fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_FRAME_STATISTICS* p_pStats = &pStats)
        {
            return @this.GetFrameStatistics(p_pStats);
        }
    }
}
