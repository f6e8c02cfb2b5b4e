using System.CodeDom.Compiler;
using Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32.Graphics.Direct3D11
{
    /// <inheritdoc href="https://learn.microsoft.com/windows/win32/api/d3d11/ns-d3d11-d3d11_texture2d_desc"/>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public struct D3D11_TEXTURE2D_DESC
    {
        /// <inheritdoc href="https://learn.microsoft.com/windows/win32/api/d3d11/ns-d3d11-d3d11_texture2d_desc#syntax"/>
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public uint Width;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public uint Height;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public uint MipLevels;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public uint ArraySize;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public DXGI_FORMAT Format;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public DXGI_SAMPLE_DESC SampleDesc;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public D3D11_USAGE Usage;

        private uint _BindFlags;

        private uint _CPUAccessFlags;

        private uint _MiscFlags;

        /// <inheritdoc href="https://learn.microsoft.com/windows/win32/api/d3d11/ns-d3d11-d3d11_texture2d_desc#syntax"/>
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public D3D11_BIND_FLAG BindFlags
        {
            readonly get => (D3D11_BIND_FLAG)_BindFlags;
            set => _BindFlags = (uint)value;
        }

        /// <inheritdoc href="https://learn.microsoft.com/windows/win32/api/d3d11/ns-d3d11-d3d11_texture2d_desc#syntax"/>
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public D3D11_CPU_ACCESS_FLAG CPUAccessFlags
        {
            readonly get => (D3D11_CPU_ACCESS_FLAG)_CPUAccessFlags;
            set => _CPUAccessFlags = (uint)value;
        }

        /// <inheritdoc href="https://learn.microsoft.com/windows/win32/api/d3d11/ns-d3d11-d3d11_texture2d_desc#syntax"/>
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public D3D11_RESOURCE_MISC_FLAG MiscFlags
        {
            readonly get => (D3D11_RESOURCE_MISC_FLAG)_MiscFlags;
            set => _MiscFlags = (uint)value;
        }
    }
}
