namespace Windows.Win32.Graphics.Direct3D11;

[System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public struct D3D11_TEXTURE3D_DESC
{
    public uint Width;

    public uint Height;

    public uint Depth;

    public uint MipLevels;

    public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

    public global::Windows.Win32.Graphics.Direct3D11.D3D11_USAGE Usage;

    private uint _BindFlags;

    private uint _CPUAccessFlags;

    private uint _MiscFlags;

    public global::Windows.Win32.Graphics.Direct3D11.D3D11_BIND_FLAG BindFlags
    {
        readonly get => (D3D11_BIND_FLAG)_BindFlags;
        set => _BindFlags = (uint)value;
    }

    public global::Windows.Win32.Graphics.Direct3D11.D3D11_CPU_ACCESS_FLAG CPUAccessFlags
    {
        readonly get => (D3D11_CPU_ACCESS_FLAG)_CPUAccessFlags;
        set => _CPUAccessFlags = (uint)value;
    }

    public global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_MISC_FLAG MiscFlags
    {
        readonly get => (D3D11_RESOURCE_MISC_FLAG)_MiscFlags;
        set => _MiscFlags = (uint)value;
    }
}
