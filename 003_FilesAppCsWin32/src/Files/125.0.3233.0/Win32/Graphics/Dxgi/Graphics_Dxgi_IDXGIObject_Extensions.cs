/*
 * Lets the base DXGI object interface be called with spans and in, out or ref parameters instead
 * of raw pointers. Every method pins each reference argument in nested fixed blocks, calls the
 * pointer overload, and returns its HRESULT unchanged. Private data is stored and read under a
 * Guid key. GetParent hands back an interface pointer through the caller's out variable.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class Graphics_Dxgi_IDXGIObject_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIObject.SetPrivateData(System.Guid*, uint, void*)"/>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface @this, in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
    {
        // An empty span pins to null and is sent with a size of 0. Otherwise the size is the
        // span's length.
        fixed (byte* p_pData = &pData.GetPinnableReference())
        {
            fixed(global::System.Guid* _Name = &Name)
            {
                return @this.SetPrivateData(_Name, unchecked((uint)pData.Length), p_pData);
            }
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIObject.SetPrivateDataInterface(System.Guid*, Windows.Win32.System.Com.IUnknown*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface @this, in global::System.Guid Name, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pUnknown)
    {
        fixed (global::System.Guid* _Name = &Name)
        {
            return @this.SetPrivateDataInterface(_Name, pUnknown);
        }
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIObject.GetPrivateData(System.Guid*, uint*, void*)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface @this, in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
    {
        // The span length is not passed. The native method relies on pDataSize, whose updated
        // value flows back to the caller by reference.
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

    /// <inheritdoc cref="Windows.Win32.Graphics.Dxgi.IDXGIObject.GetParent(System.Guid*, void**)"/>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface @this, in global::System.Guid riid, out void* ppParent)
    {
        // Pinning the out void* yields the void** slot into which the native method writes the
        // parent pointer.
        fixed (void** p_ppParent = &ppParent)
        {
            fixed(global::System.Guid* _riid = &riid)
            {
                return @this.GetParent(_riid, p_ppParent);
            }
        }
    }
}
