/*
 * Holds a handle to any GDI object as a pointer-sized value type. HBITMAP and HBRUSH widen into it
 * implicitly, and it offers address equality, hex text and conversions to and from void*, nint and
 * nuint.
 */
namespace Windows.Win32.Graphics.Gdi
{
    /// <summary>
    /// <para>Handle to any GDI object.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly struct HGDIOBJ : global::System.IEquatable<global::Windows.Win32.Graphics.Gdi.HGDIOBJ>
    {
        /// <summary>
        /// The raw handle. It is copied in unchanged from the typed handles that convert to
        /// HGDIOBJ.
        /// </summary>
        public readonly unsafe void* Value;

        /// <inheritdoc cref="HGDIOBJ(void*)"/>
        public unsafe HGDIOBJ(nint value)
            : this((void*)value)
        {
        }

        /// <summary>Initializes an instance of the <see cref="HGDIOBJ"/> struct.</summary>
        /// <param name="value">The pointer to wrap.</param>
        public unsafe HGDIOBJ(void* value)
        {
            this.Value = value;
        }

        /// <summary>Gets a null handle.</summary>
        public static global::Windows.Win32.Graphics.Gdi.HGDIOBJ Null => default;

        /// <summary>Gets a value indicating whether the handle is null.</summary>
        public unsafe bool IsNull => (nuint)(nint)this.Value == 0u;

        /// <summary>
        /// Unwrapping to void* is implicit. Wrapping a pointer needs an explicit cast because any
        /// address is accepted.
        /// </summary>
        public static unsafe implicit operator void*(HGDIOBJ value) => value.Value;

        public static unsafe explicit operator HGDIOBJ(void* value) => new HGDIOBJ(value);

        public static unsafe bool operator ==(HGDIOBJ left, HGDIOBJ right) => (nint)left.Value == (nint)right.Value;
        public static bool operator !=(HGDIOBJ left, HGDIOBJ right) => !(left == right);
        /// <summary>
        /// Two HGDIOBJ values made from an HBITMAP and an HBRUSH holding the same address compare
        /// equal, since only Value is checked.
        /// </summary>
        public unsafe bool Equals(HGDIOBJ other) => (nint)this.Value == (nint)other.Value;
        public override bool Equals(object obj) => obj is HGDIOBJ other && this.Equals(other);
        /// <summary>
        /// The hash is the address truncated to an int.
        /// </summary>
        public override unsafe int GetHashCode() => unchecked((int)this.Value);
        public override unsafe string ToString() => $"0x{((nuint)(this.Value)).ToString("x")}";
        public static unsafe implicit operator nint(HGDIOBJ value) => new global::System.IntPtr(value.Value);
        public static unsafe explicit operator HGDIOBJ(nint value) => new HGDIOBJ((void*)value);

        /// <summary>
        /// As with the nint form, an input of 0 yields a handle whose IsNull is true.
        /// </summary>
        public static unsafe explicit operator HGDIOBJ(nuint value) => new HGDIOBJ((void*)value);
    }
}
