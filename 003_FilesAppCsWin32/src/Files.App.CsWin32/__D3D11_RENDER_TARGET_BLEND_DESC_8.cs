using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Win32.Graphics.Direct3D11
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public struct __D3D11_RENDER_TARGET_BLEND_DESC_8
    {
        private const int SpanLength = 8;

        public D3D11_RENDER_TARGET_BLEND_DESC _0;
        public D3D11_RENDER_TARGET_BLEND_DESC _1;
        public D3D11_RENDER_TARGET_BLEND_DESC _2;
        public D3D11_RENDER_TARGET_BLEND_DESC _3;
        public D3D11_RENDER_TARGET_BLEND_DESC _4;
        public D3D11_RENDER_TARGET_BLEND_DESC _5;
        public D3D11_RENDER_TARGET_BLEND_DESC _6;
        public D3D11_RENDER_TARGET_BLEND_DESC _7;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public readonly int Length => SpanLength;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        [UnscopedRef]
        public Span<D3D11_RENDER_TARGET_BLEND_DESC> AsSpan() => MemoryMarshal.CreateSpan(ref _0, SpanLength);

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        [UnscopedRef]
        public readonly ReadOnlySpan<D3D11_RENDER_TARGET_BLEND_DESC> AsReadOnlySpan() => MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef(in _0), SpanLength);

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        public static implicit operator __D3D11_RENDER_TARGET_BLEND_DESC_8(ReadOnlySpan<D3D11_RENDER_TARGET_BLEND_DESC> value)
        {
            __D3D11_RENDER_TARGET_BLEND_DESC_8 result = default;
            value.CopyTo(result.AsSpan());
            var remainder = value.Length;
            result.AsSpan()[remainder..].Clear();
            return result;
        }
    }
}
