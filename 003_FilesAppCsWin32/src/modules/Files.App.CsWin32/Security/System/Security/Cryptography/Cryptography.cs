namespace Windows.Win32.Security.Cryptography
{
    /// <inheritdoc cref="Windows.Win32.Foundation.HANDLE"/>
    [global::System.Diagnostics.DebuggerDisplay("{" + nameof(Value) + "}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly struct HCRYPTPROV_LEGACY : global::System.IEquatable<HCRYPTPROV_LEGACY>
    {
        /// <summary>
        /// The raw value of this handle.
        /// When the handle is released, this value is set to <c>0</c>.
        /// </summary>
        public readonly nuint Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="HCRYPTPROV_LEGACY"/> struct.
        /// </summary>
        /// <param name="value">The numeric handle value.</param>
        public HCRYPTPROV_LEGACY(nuint value)
        {
            this.Value = value;
        }

        /// <summary>
        /// Gets a value representing the null state of this handle.
        /// </summary>
        public static HCRYPTPROV_LEGACY Null => default;

        /// <summary>
        /// Gets a value indicating whether this handle if <c>null</c>.
        /// </summary>
        public bool IsNull => (nint)this.Value == 0;

        /// <summary>
        /// Gets the underlying pointer the handle wraps.
        /// </summary>
        /// <param name="value">The handle in question.</param>
        public static implicit operator nuint(HCRYPTPROV_LEGACY value) => value.Value;

        /// <summary>
        /// Produces a <see cref="HCRYPTPROV_LEGACY"/> struct from a pointer.
        /// </summary>
        /// <param name="value">The pointer to wrap in a handle.</param>
        public static explicit operator HCRYPTPROV_LEGACY(nuint value) => new HCRYPTPROV_LEGACY(value);

        /// <summary>
        /// Compares two <see cref="HCRYPTPROV_LEGACY"/> values for equality.
        /// </summary>
        public static bool operator ==(HCRYPTPROV_LEGACY left, HCRYPTPROV_LEGACY right) => left.Value == right.Value;

        /// <summary>
        /// Compares two <see cref="HCRYPTPROV_LEGACY"/> values for inequality.
        /// </summary>
        public static bool operator !=(HCRYPTPROV_LEGACY left, HCRYPTPROV_LEGACY right) => !(left == right);

        /// <inheritdoc/>
        public bool Equals(HCRYPTPROV_LEGACY other) => this.Value == other.Value;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is HCRYPTPROV_LEGACY other && this.Equals(other);

        /// <inheritdoc/>
        public override int GetHashCode() => this.Value.GetHashCode();

        /// <inheritdoc/>
        public override string ToString()
        {
            return $"0x{this.Value:x}";
        }
#if NET10_0_OR_GREATER

        /// <summary>
        /// Produces a <see cref="HCRYPTPROV_LEGACY"/> struct from a pointer.
        /// </summary>
        /// <param name="value">The pointer to wrap in a handle.</param>
        public static explicit operator HCRYPTPROV_LEGACY(nint value) => new HCRYPTPROV_LEGACY((nuint)value.ToInt64());

#endif
    }
}
