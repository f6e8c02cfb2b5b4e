using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Windows.Win32.Security
{
    /// <summary>
    /// <para>Represents a SID .</para>
    /// </summary>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    [DebuggerDisplay("{Value}")]
    public readonly unsafe struct PSID :
        IEquatable<PSID>
    {
        public readonly void* Value;

        public PSID(void* value)
            => Value = value;

        public PSID(nint value)
            : this((void*)value)
        {
        }

        /// <summary>
        /// Represents the default value of the <see cref="Security.PSID" /> structure, whose underlying pointer is null.
        /// </summary>
        public static PSID Null => default;

        /// <summary>
        /// Gets a value indicating whether the pointer that <see cref="Security.PSID"/> wraps is null.
        /// </summary>
        public bool IsNull => Value == null;

        public static implicit operator void*(PSID value) => value.Value;

        public static explicit operator PSID(void* value) => new PSID(value);

        public static bool operator ==(PSID left, PSID right) => left.Value == right.Value;

        public static bool operator !=(PSID left, PSID right) => !(left == right);

        public bool Equals(PSID other) => Value == other.Value;

        public override bool Equals(object? obj) => obj is PSID other && Equals(other);

        public override int GetHashCode() => (int)Value;

        public override string ToString() => $"0x{(nuint)Value:x}";

        public static implicit operator nint(PSID value) => (nint)value.Value;

        public static explicit operator PSID(nint value) => new PSID((void*)value);

        public static explicit operator PSID(nuint value) => new PSID((void*)value);
    }
}
