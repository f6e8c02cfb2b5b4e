namespace Windows.Win32.System.Registry
{
    /// <inheritdoc cref="Windows.Win32.Foundation.HANDLE"/>
    [global::System.Diagnostics.DebuggerDisplay("{" + nameof(Value) + "}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public readonly unsafe struct HKEY : global::System.IEquatable<HKEY>
    {
        /// <summary>
        /// The raw value of this handle.
        /// When the handle is released, this value is set to <c>null</c>.
        /// </summary>
        public readonly void* Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="HKEY"/> struct.
        /// </summary>
        /// <param name="value">The value to initialize the handle with.</param>
        public HKEY(void* value)
        {
            this.Value = value;
        }
#if NET10_0_OR_GREATER

        /// <summary>
        /// Initializes a new instance of the <see cref="HKEY"/> struct.
        /// </summary>
        /// <param name="value">The value to initialize the handle with.</param>
        public HKEY(nint value)
            : this((void*)value)
        {
        }
#endif

        /// <summary>
        /// Gets a value representing the null state of this handle.
        /// </summary>
        public static HKEY Null => default;

        /// <summary>
        /// Gets a value indicating whether this handle if <c>null</c>.
        /// </summary>
        public bool IsNull => (nuint)(nint)this.Value == 0u;

        /// <summary>
        /// Retrieves the raw value.
        /// </summary>
        /// <param name="value">The handle value to retrieve the value from.</param>
        public static implicit operator void*(HKEY value) => value.Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="HKEY"/> struct.
        /// </summary>
        /// <param name="value">The value to initialize the handle with.</param>
        public static explicit operator HKEY(void* value) => new HKEY(value);

        /// <summary>
        /// Compares two <see cref="HKEY"/> values for equality.
        /// </summary>
        public static bool operator ==(HKEY left, HKEY right) => left.Value == right.Value;

        /// <summary>
        /// Compares two <see cref="HKEY"/> values for inequality.
        /// </summary>
        public static bool operator !=(HKEY left, HKEY right) => !(left == right);

        /// <inheritdoc/>
        public bool Equals(HKEY other) => this.Value == other.Value;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is HKEY other && this.Equals(other);

        /// <inheritdoc/>
        public override int GetHashCode() => unchecked((int)this.Value);

        /// <inheritdoc/>
        public override string ToString()
        {
            return $"0x{(nuint)this.Value:x}";
        }
#if NET10_0_OR_GREATER

        /// <summary>
        /// Retrieves the raw value.
        /// </summary>
        /// <param name="value">The handle value to retrieve the value from.</param>
        public static implicit operator nint(HKEY value) => new nint(value.Value);

        /// <summary>
        /// Produces a <see cref="HKEY"/> struct from a pointer.
        /// </summary>
        /// <param name="value">The pointer to wrap in a handle.</param>
        public static explicit operator HKEY(nint value) => new HKEY(value.ToPointer());

        /// <summary>
        /// Produces a <see cref="HKEY"/> struct from a pointer.
        /// </summary>
        /// <param name="value">The pointer to wrap in a handle.</param>
        public static explicit operator HKEY(nuint value) => new HKEY(value.ToPointer());
#endif
    }
}
