/*
 * Holds a device-context handle as a pointer-sized value type with address equality, hex
 * formatting and conversions to and from void*, nint and nuint. Unlike the bitmap and brush
 * handles, it has no conversion to HGDIOBJ.
 */
namespace Windows.Win32.Graphics.Gdi
{
    /// <summary>
    /// <para>Handle to a device context (DC).</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly struct HDC : global::System.IEquatable<global::Windows.Win32.Graphics.Gdi.HDC>
    {
        /// <summary>
        /// The raw handle. Null, IsNull and every comparison are defined purely on this address.
        /// </summary>
        public readonly unsafe void* Value;

        /// <inheritdoc cref="HDC(void*)"/>
        public unsafe HDC(nint value)
            : this((void*)value)
        {
        }

        /// <summary>Initializes an instance of the <see cref="HDC"/> struct.</summary>
        /// <param name="value">The pointer to wrap.</param>
        public unsafe HDC(void* value)
        {
            this.Value = value;
        }

        /// <summary>Gets a null handle.</summary>
        public static global::Windows.Win32.Graphics.Gdi.HDC Null => default;

        /// <summary>Gets a value indicating whether the handle is null.</summary>
        public unsafe bool IsNull => (nuint)(nint)this.Value == 0u;

        /// <summary>
        /// Implicit toward pointer form, because nothing is lost. Explicit into HDC, because no
        /// check is made that the value is a device context.
        /// </summary>
        public static unsafe implicit operator void*(HDC value) => value.Value;

        public static unsafe explicit operator HDC(void* value) => new HDC(value);

        public static unsafe bool operator ==(HDC left, HDC right) => (nint)left.Value == (nint)right.Value;
        public static bool operator !=(HDC left, HDC right) => !(left == right);
        /// <summary>
        /// Equality looks only at the address, so two HDC values wrapping the same pointer are
        /// equal whatever produced them, and Null equals default(HDC).
        /// </summary>
        public unsafe bool Equals(HDC other) => (nint)this.Value == (nint)other.Value;
        public override bool Equals(object obj) => obj is HDC other && this.Equals(other);
        /// <summary>
        /// Uses the low 32 bits of the address as the hash on 64-bit processes.
        /// </summary>
        public override unsafe int GetHashCode() => unchecked((int)this.Value);
        public override unsafe string ToString() => $"0x{((nuint)(this.Value)).ToString("x")}";
        public static unsafe implicit operator nint(HDC value) => new global::System.IntPtr(value.Value);
        /// <summary>
        /// A zero nint wraps to a handle for which IsNull is true.
        /// </summary>
        public static unsafe explicit operator HDC(nint value) => new HDC((void*)value);

        public static unsafe explicit operator HDC(nuint value) => new HDC((void*)value);
    }
}
