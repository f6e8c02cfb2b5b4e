/*
 * Provides managed-friendly overloads of the three private-data methods on a Direct3D 11 hull
 * shader interface. Every method pins the GUID, plus the size variable or the byte span where
 * present, then makes a single call to the interface and returns its HRESULT. Get passes the size
 * by address for reading and updating, Set sends the span's length as the size, and
 * SetPrivateDataInterface passes the interface pointer straight through.
 */
#pragma warning disable
namespace Windows.Win32
{
    /// <summary>Provides helper members for objects of type <see cref="Windows.Win32.Graphics.Direct3D11.ID3D11HullShader" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class Graphics_Direct3D11_ID3D11HullShader_Extensions
    {
        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11HullShader.GetPrivateData(ref global::System.Guid, uint*, void*)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11HullShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, global::System.Span<byte> pData = default) 
        {
            // When pData is omitted, the empty span yields a null pointer; the buffer size comes
            // only from pDataSize, never from pData.Length.
            fixed (byte* _pData = &pData.GetPinnableReference())
            fixed (uint* _pDataSize = &pDataSize)
            fixed (global::System.Guid* _guid = &guid)
            {
                return @this.GetPrivateData(_guid, _pDataSize, _pData);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11HullShader.SetPrivateData(ref global::System.Guid, uint, void*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11HullShader.Interface @this, in global::System.Guid guid, global::System.ReadOnlySpan<byte> pData = default) 
        {
            fixed (byte* _pData = &pData.GetPinnableReference())
            fixed (global::System.Guid* _guid = &guid)
            {
                // The span length is the size: 4 bytes pass 4, and an empty span passes 0 with a
                // null pointer.
                return @this.SetPrivateData(_guid, (uint)pData.Length, _pData);
            }
        }

        /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11HullShader.SetPrivateDataInterface(ref global::System.Guid, Windows.Win32.System.Com.IUnknown*)" />
        public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11HullShader.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData = default) 
        {
            // The GUID is pinned so it can be passed by address, and pData is forwarded unchanged,
            // null by default.
            fixed (global::System.Guid* _guid = &guid)
            {
                return @this.SetPrivateDataInterface(_guid, pData);
            }
        }
    }
}
#pragma warning restore
