using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Windows.Win32.Security.Cryptography
{
    /// <summary>
    /// <para>Represents an <c>HCERTSTORE</c> handle used to identify an open certificate store provider.</para>
    /// </summary>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    [DebuggerDisplay("{Value}")]
    public readonly unsafe struct HCERTSTORE :
        IEquatable<HCERTSTORE>
    {
        public readonly void* Value;

        public HCERTSTORE(void* value)
            => Value = value;

        public HCERTSTORE(nint value)
            : this((void*)value)
        {
        }

        /// <summary>
        /// Represents the default value of the <see cref="Security.Cryptography.HCERTSTORE" /> structure, whose underlying pointer is null.
        /// </summary>
        public static HCERTSTORE Null => default;

        /// <summary>
        /// Gets a value indicating whether the pointer that <see cref="Security.Cryptography.HCERTSTORE"/> wraps is null.
        /// </summary>
        public bool IsNull => Value == null;

        public static implicit operator void*(HCERTSTORE value) => value.Value;

        public static explicit operator HCERTSTORE(void* value) => new HCERTSTORE(value);

        public static bool operator ==(HCERTSTORE left, HCERTSTORE right) => left.Value == right.Value;

        public static bool operator !=(HCERTSTORE left, HCERTSTORE right) => !(left == right);

        public bool Equals(HCERTSTORE other) => Value == other.Value;

        public override bool Equals(object? obj) => obj is HCERTSTORE other && Equals(other);

        public override int GetHashCode() => (int)Value;

        public override string ToString() => $"0x{(nuint)Value:x}";

        public static implicit operator nint(HCERTSTORE value) => (nint)value.Value;

        public static explicit operator HCERTSTORE(nint value) => new HCERTSTORE((void*)value);

        public static explicit operator HCERTSTORE(nuint value) => new HCERTSTORE((void*)value);
    }
}
