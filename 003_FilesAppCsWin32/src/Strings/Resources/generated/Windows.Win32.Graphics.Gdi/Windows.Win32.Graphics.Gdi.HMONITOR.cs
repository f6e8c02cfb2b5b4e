/*
 * Wraps a display-monitor handle in a pointer-sized value type that compares by address, prints as
 * hex and converts to and from void*, nint and nuint. The conversions that widen toward raw forms
 * are implicit, and those that narrow into HMONITOR are explicit.
 */
namespace Windows.Win32.Graphics.Gdi
{
    /// <summary>
    /// <para>Handle to a display monitor.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly struct HMONITOR : global::System.IEquatable<global::Windows.Win32.Graphics.Gdi.HMONITOR>
    {
        /// <summary>
        /// The single wrapped address, which Null, IsNull, equality and hashing all read.
        /// </summary>
        public readonly unsafe void* Value;

        /// <inheritdoc cref="HMONITOR(void*)"/>
        public unsafe HMONITOR(nint value)
            : this((void*)value)
        {
        }

        /// <summary>Initializes an instance of the <see cref="HMONITOR"/> struct.</summary>
        /// <param name="value">The pointer to wrap.</param>
        public unsafe HMONITOR(void* value)
        {
            this.Value = value;
        }

        /// <summary>Gets a null handle.</summary>
        public static global::Windows.Win32.Graphics.Gdi.HMONITOR Null => default;

        /// <summary>Gets a value indicating whether the handle is null.</summary>
        public unsafe bool IsNull => (nuint)(nint)this.Value == 0u;

        /// <summary>
        /// Implicit toward void*, so an HMONITOR can be passed directly where a pointer is
        /// expected.
        /// </summary>
        public static unsafe implicit operator void*(HMONITOR value) => value.Value;

        public static unsafe explicit operator HMONITOR(void* value) => new HMONITOR(value);

        public static unsafe bool operator ==(HMONITOR left, HMONITOR right) => (nint)left.Value == (nint)right.Value;
        public static bool operator !=(HMONITOR left, HMONITOR right) => !(left == right);
        /// <summary>
        /// Matches operator ==, so the handle behaves the same in collections as in direct
        /// comparisons.
        /// </summary>
        public unsafe bool Equals(HMONITOR other) => (nint)this.Value == (nint)other.Value;
        public override bool Equals(object obj) => obj is HMONITOR other && this.Equals(other);
        /// <summary>
        /// Keeps only the low 32 bits of the address. Handles that differ only in the high bits
        /// collide but remain unequal.
        /// </summary>
        public override unsafe int GetHashCode() => unchecked((int)this.Value);
        /// <summary>
        /// Prints in hex without padding, for example 0x10 for an address of 16.
        /// </summary>
        public override unsafe string ToString() => $"0x{((nuint)(this.Value)).ToString("x")}";
        public static unsafe implicit operator nint(HMONITOR value) => new global::System.IntPtr(value.Value);
        public static unsafe explicit operator HMONITOR(nint value) => new HMONITOR((void*)value);

        /// <summary>
        /// Casts an unsigned native integer straight to a pointer, keeping its bits.
        /// </summary>
        public static unsafe explicit operator HMONITOR(nuint value) => new HMONITOR((void*)value);
    }
}
