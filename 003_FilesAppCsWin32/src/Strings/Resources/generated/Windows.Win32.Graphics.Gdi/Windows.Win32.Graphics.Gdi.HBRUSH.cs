/*
 * Keeps a brush handle as a distinct value type that is equal by address and convertible to and
 * from pointers and native-sized integers. An implicit conversion lets it be used as an HGDIOBJ.
 */
namespace Windows.Win32.Graphics.Gdi
{
    /// <summary>
    /// <para>Handle to a brush.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly struct HBRUSH : global::System.IEquatable<global::Windows.Win32.Graphics.Gdi.HBRUSH>
    {
        /// <summary>
        /// The sole field, so an HBRUSH is exactly pointer-sized and can sit in native structures
        /// in place of the raw handle.
        /// </summary>
        public readonly unsafe void* Value;

        /// <inheritdoc cref="HBRUSH(void*)"/>
        public unsafe HBRUSH(nint value)
            : this((void*)value)
        {
        }

        /// <summary>Initializes an instance of the <see cref="HBRUSH"/> struct.</summary>
        /// <param name="value">The pointer to wrap.</param>
        public unsafe HBRUSH(void* value)
        {
            this.Value = value;
        }

        /// <summary>Gets a null handle.</summary>
        public static global::Windows.Win32.Graphics.Gdi.HBRUSH Null => default;

        /// <summary>Gets a value indicating whether the handle is null.</summary>
        public unsafe bool IsNull => (nuint)(nint)this.Value == 0u;

        /// <summary>
        /// Widening to void* or nint is implicit. Narrowing into HBRUSH is explicit because the
        /// wrapped value is taken as given.
        /// </summary>
        public static unsafe implicit operator void*(HBRUSH value) => value.Value;

        public static unsafe explicit operator HBRUSH(void* value) => new HBRUSH(value);

        public static unsafe bool operator ==(HBRUSH left, HBRUSH right) => (nint)left.Value == (nint)right.Value;
        public static bool operator !=(HBRUSH left, HBRUSH right) => !(left == right);
        public unsafe bool Equals(HBRUSH other) => (nint)this.Value == (nint)other.Value;
        public override bool Equals(object obj) => obj is HBRUSH other && this.Equals(other);
        /// <summary>
        /// Truncates the address to an int, so two handles that differ only above bit 31 land in
        /// the same hash bucket while Equals still tells them apart.
        /// </summary>
        public override unsafe int GetHashCode() => unchecked((int)this.Value);
        public override unsafe string ToString() => $"0x{((nuint)(this.Value)).ToString("x")}";
        public static unsafe implicit operator nint(HBRUSH value) => new global::System.IntPtr(value.Value);
        public static unsafe explicit operator HBRUSH(nint value) => new HBRUSH((void*)value);

        /// <summary>
        /// Unsigned native integers can be wrapped as well. On every integer path an input of 0
        /// gives the same handle as Null.
        /// </summary>
        public static unsafe explicit operator HBRUSH(nuint value) => new HBRUSH((void*)value);

        /// <summary>
        /// The new HGDIOBJ holds the same address, so the brush is not copied or changed.
        /// </summary>
        public static unsafe implicit operator global::Windows.Win32.Graphics.Gdi.HGDIOBJ(HBRUSH value) => new global::Windows.Win32.Graphics.Gdi.HGDIOBJ(value.Value);
    }
}
