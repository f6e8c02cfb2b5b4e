/*
 * Gives an enhanced-metafile handle its own value type that wraps one pointer. It compares and
 * hashes by address, prints as hex, and converts to and from void*, nint and nuint, with the
 * widening directions implicit.
 */
namespace Windows.Win32.Graphics.Gdi
{
    /// <summary>
    /// <para>Handle to an enhanced metafile.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly struct HENHMETAFILE : global::System.IEquatable<global::Windows.Win32.Graphics.Gdi.HENHMETAFILE>
    {
        /// <summary>
        /// The only field. default(HENHMETAFILE) therefore holds a zero address, which is what Null
        /// returns.
        /// </summary>
        public readonly unsafe void* Value;

        /// <inheritdoc cref="HENHMETAFILE(void*)"/>
        public unsafe HENHMETAFILE(nint value)
            : this((void*)value)
        {
        }

        /// <summary>Initializes an instance of the <see cref="HENHMETAFILE"/> struct.</summary>
        /// <param name="value">The pointer to wrap.</param>
        public unsafe HENHMETAFILE(void* value)
        {
            this.Value = value;
        }

        /// <summary>Gets a null handle.</summary>
        public static global::Windows.Win32.Graphics.Gdi.HENHMETAFILE Null => default;

        /// <summary>Gets a value indicating whether the handle is null.</summary>
        public unsafe bool IsNull => (nuint)(nint)this.Value == 0u;

        /// <summary>
        /// Lets the handle be passed straight to code taking void*. The reverse direction needs an
        /// explicit cast.
        /// </summary>
        public static unsafe implicit operator void*(HENHMETAFILE value) => value.Value;

        public static unsafe explicit operator HENHMETAFILE(void* value) => new HENHMETAFILE(value);

        public static unsafe bool operator ==(HENHMETAFILE left, HENHMETAFILE right) => (nint)left.Value == (nint)right.Value;
        public static bool operator !=(HENHMETAFILE left, HENHMETAFILE right) => !(left == right);
        /// <summary>
        /// Compares the addresses as nint, matching operator ==.
        /// </summary>
        public unsafe bool Equals(HENHMETAFILE other) => (nint)this.Value == (nint)other.Value;
        public override bool Equals(object obj) => obj is HENHMETAFILE other && this.Equals(other);
        /// <summary>
        /// Collisions are possible between 64-bit handles that agree in their low 32 bits, but
        /// Equals still separates them.
        /// </summary>
        public override unsafe int GetHashCode() => unchecked((int)this.Value);
        /// <summary>
        /// Formats without leading zeros, so address 255 prints as 0xff.
        /// </summary>
        public override unsafe string ToString() => $"0x{((nuint)(this.Value)).ToString("x")}";
        public static unsafe implicit operator nint(HENHMETAFILE value) => new global::System.IntPtr(value.Value);
        public static unsafe explicit operator HENHMETAFILE(nint value) => new HENHMETAFILE((void*)value);

        /// <summary>
        /// Wraps an unsigned native integer by casting it to a pointer. The bits are kept as they
        /// are.
        /// </summary>
        public static unsafe explicit operator HENHMETAFILE(nuint value) => new HENHMETAFILE((void*)value);
    }
}
