/*
 * Wraps a bitmap handle in its own immutable value type so it cannot be mixed up with other handle
 * kinds. It still converts to and from pointers and native integers, compares by address, and
 * widens implicitly to HGDIOBJ.
 */
namespace Windows.Win32.Graphics.Gdi
{
    /// <summary>
    /// <para>Handle to a bitmap.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly struct HBITMAP : global::System.IEquatable<global::Windows.Win32.Graphics.Gdi.HBITMAP>
    {
        /// <summary>
        /// The wrapped handle and the struct's only field, so HBITMAP has the size and layout of a
        /// pointer.
        /// </summary>
        public readonly unsafe void* Value;

        /// <inheritdoc cref="HBITMAP(void*)"/>
        public unsafe HBITMAP(nint value)
            : this((void*)value)
        {
        }

        /// <summary>Initializes an instance of the <see cref="HBITMAP"/> struct.</summary>
        /// <param name="value">The pointer to wrap.</param>
        public unsafe HBITMAP(void* value)
        {
            this.Value = value;
        }

        /// <summary>Gets a null handle.</summary>
        public static global::Windows.Win32.Graphics.Gdi.HBITMAP Null => default;

        /// <summary>Gets a value indicating whether the handle is null.</summary>
        public unsafe bool IsNull => (nuint)(nint)this.Value == 0u;

        /// <summary>
        /// Converting to a pointer or nint is implicit because nothing is lost. Converting back is
        /// explicit, since any value is wrapped without a check.
        /// </summary>
        public static unsafe implicit operator void*(HBITMAP value) => value.Value;

        public static unsafe explicit operator HBITMAP(void* value) => new HBITMAP(value);

        public static unsafe bool operator ==(HBITMAP left, HBITMAP right) => (nint)left.Value == (nint)right.Value;
        public static bool operator !=(HBITMAP left, HBITMAP right) => !(left == right);
        public unsafe bool Equals(HBITMAP other) => (nint)this.Value == (nint)other.Value;
        public override bool Equals(object obj) => obj is HBITMAP other && this.Equals(other);
        /// <summary>
        /// On 64-bit processes the cast keeps only the low 32 bits, so handles 0x1_0000_0010 and
        /// 0x10 share a hash but still compare unequal.
        /// </summary>
        public override unsafe int GetHashCode() => unchecked((int)this.Value);
        /// <summary>
        /// Prints lowercase hex with no padding, so a handle of 4096 prints as 0x1000.
        /// </summary>
        public override unsafe string ToString() => $"0x{((nuint)(this.Value)).ToString("x")}";
        public static unsafe implicit operator nint(HBITMAP value) => new global::System.IntPtr(value.Value);
        public static unsafe explicit operator HBITMAP(nint value) => new HBITMAP((void*)value);

        public static unsafe explicit operator HBITMAP(nuint value) => new HBITMAP((void*)value);

        /// <summary>
        /// Copies Value into an HGDIOBJ, so a bitmap can go wherever a general GDI object handle is
        /// expected.
        /// </summary>
        public static unsafe implicit operator global::Windows.Win32.Graphics.Gdi.HGDIOBJ(HBITMAP value) => new global::Windows.Win32.Graphics.Gdi.HGDIOBJ(value.Value);
    }
}
